/*
 * Holds dungeon, map and stage ids, limit, offset, a ranking type and a user id in a protobuf-net
 * IExtensible class. Every field is a plain get/set pair that starts at 0.
 */
namespace Protocol
{
	public sealed class C2S_GetUserRanking : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// None of the int ids are checked, so 0 and negatives are stored as given.
		/// </summary>
		private int m_dungeon_id = default( int );
		public int dungeon_id
		{
			get{ return this.m_dungeon_id; }
			set{ this.m_dungeon_id = value; }
		}

		private int m_limit = default( int );
		public int limit
		{
			get{ return this.m_limit; }
			set{ this.m_limit = value; }
		}

		private int m_map_id = default( int );
		public int map_id
		{
			get{ return this.m_map_id; }
			set{ this.m_map_id = value; }
		}

		private int m_offset = default( int );
		public int offset
		{
			get{ return this.m_offset; }
			set{ this.m_offset = value; }
		}

		/// <summary>
		/// ranking_type is a plain int rather than an enum, so any integer is accepted. The class
		/// itself gives no meaning to particular values.
		/// </summary>
		private int m_ranking_type = default( int );
		public int ranking_type
		{
			get{ return this.m_ranking_type; }
			set{ this.m_ranking_type = value; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
