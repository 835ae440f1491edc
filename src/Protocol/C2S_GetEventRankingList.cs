/*
 * A message with a bool all, an event dungeon id, and int limit and offset fields, all zero or
 * false on a new instance.
 */
namespace Protocol
{
	public sealed class C2S_GetEventRankingList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_all = default( bool );
		public bool all
		{
			get{ return this.m_all; }
			set{ this.m_all = value; }
		}

		private int m_event_dungeon_id = default( int );
		public int event_dungeon_id
		{
			get{ return this.m_event_dungeon_id; }
			set{ this.m_event_dungeon_id = value; }
		}

		/// <summary>
		/// No bounds are checked here, so a zero or negative limit or offset is stored unchanged.
		/// </summary>
		private int m_limit = default( int );
		public int limit
		{
			get{ return this.m_limit; }
			set{ this.m_limit = value; }
		}

		private int m_offset = default( int );
		public int offset
		{
			get{ return this.m_offset; }
			set{ this.m_offset = value; }
		}

	}

}
