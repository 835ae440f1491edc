/*
 * A message with one int event_dungeon_id, which is zero until set.
 */
namespace Protocol
{
	public sealed class C2S_GetEventRanking : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The same field appears in the ranking list message, which adds limit, offset and an all
		/// flag.
		/// </summary>
		private int m_event_dungeon_id = default( int );
		public int event_dungeon_id
		{
			get{ return this.m_event_dungeon_id; }
			set{ this.m_event_dungeon_id = value; }
		}

	}

}
