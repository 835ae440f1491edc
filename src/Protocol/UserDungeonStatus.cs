/*
 * Locates a user by dungeon, floor, map and stage ids, together with a UserGameStatusType. All
 * four ids start at zero.
 */
namespace Protocol
{
	public sealed class UserDungeonStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_dungeon_id = default( int );
		public int dungeon_id
		{
			get{ return this.m_dungeon_id; }
			set{ this.m_dungeon_id = value; }
		}

		private int m_floor_id = default( int );
		public int floor_id
		{
			get{ return this.m_floor_id; }
			set{ this.m_floor_id = value; }
		}

		private int m_map_id = default( int );
		public int map_id
		{
			get{ return this.m_map_id; }
			set{ this.m_map_id = value; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

		/// <summary>
		/// default(UserGameStatusType) is 0, which is NOT_IN_DUNGEON, so an unset status reads as
		/// outside any dungeon.
		/// </summary>
		private UserGameStatusType m_user_game_status = default( UserGameStatusType );
		public UserGameStatusType user_game_status
		{
			get{ return this.m_user_game_status; }
			set{ this.m_user_game_status = value; }
		}

	}

}
