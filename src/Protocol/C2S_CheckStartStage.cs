/*
 * A message gathering the dungeon, event dungeon, map, stage and start floor ids, StartFloorType
 * and StartLevelType values, a user id, and three lists: collaborating user ids, StartOptionType
 * values and ItemInfo entries. The scalars start at zero or their enum defaults. The lists start
 * empty and are never replaced, so callers fill them in place.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_CheckStartStage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// One 64-bit id per entry; duplicates and the requester's own id are not filtered here.
		/// </summary>
		private readonly List<long>	m_collabo_user_id = new List<long>();
		public List<long> collabo_user_id
		{
			get{ return this.m_collabo_user_id; }
		}

		private int m_dungeon_id = default( int );
		public int dungeon_id
		{
			get{ return this.m_dungeon_id; }
			set{ this.m_dungeon_id = value; }
		}

		private int m_event_dungeon_id = default( int );
		public int event_dungeon_id
		{
			get{ return this.m_event_dungeon_id; }
			set{ this.m_event_dungeon_id = value; }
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
		/// start_floor_id and start_floor_type have independent setters; nothing here ties the id
		/// to the type.
		/// </summary>
		private int m_start_floor_id = default( int );
		public int start_floor_id
		{
			get{ return this.m_start_floor_id; }
			set{ this.m_start_floor_id = value; }
		}

		private StartFloorType m_start_floor_type = default( StartFloorType );
		public StartFloorType start_floor_type
		{
			get{ return this.m_start_floor_type; }
			set{ this.m_start_floor_type = value; }
		}

		private StartLevelType m_start_level_type = default( StartLevelType );
		public StartLevelType start_level_type
		{
			get{ return this.m_start_level_type; }
			set{ this.m_start_level_type = value; }
		}

		/// <summary>
		/// Because this is a list, several option values can be sent in one request, and their
		/// order is kept as added.
		/// </summary>
		private readonly List<StartOptionType>	m_start_option_type = new List<StartOptionType>();
		public List<StartOptionType> start_option_type
		{
			get{ return this.m_start_option_type; }
		}

		private readonly List<ItemInfo>	m_start_use_item_info = new List<ItemInfo>();
		public List<ItemInfo> start_use_item_info
		{
			get{ return this.m_start_use_item_info; }
		}

		/// <summary>
		/// This is declared last because the members in these message types follow alphabetical
		/// order.
		/// </summary>
		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
