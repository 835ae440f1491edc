/*
 * Describes a stage start with dungeon, event dungeon, floor, map and stage ids, an enter flag, an
 * experience cap and the user id. It also holds three lists: items that appear, items used at the
 * start and friend ids. Each list is readonly and created empty, and every scalar starts at zero
 * or false.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_StartStage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// appear_item and start_use_item_info both hold ItemInfo, so the type alone does not keep
		/// them apart; add entries to the intended list.
		/// </summary>
		private readonly List<ItemInfo>	m_appear_item = new List<ItemInfo>();
		public List<ItemInfo> appear_item
		{
			get{ return this.m_appear_item; }
		}

		private int m_dungeon_id = default( int );
		public int dungeon_id
		{
			get{ return this.m_dungeon_id; }
			set{ this.m_dungeon_id = value; }
		}

		private bool m_enter_flg = default( bool );
		public bool enter_flg
		{
			get{ return this.m_enter_flg; }
			set{ this.m_enter_flg = value; }
		}

		private int m_event_dungeon_id = default( int );
		public int event_dungeon_id
		{
			get{ return this.m_event_dungeon_id; }
			set{ this.m_event_dungeon_id = value; }
		}

		private int m_exp_max = default( int );
		public int exp_max
		{
			get{ return this.m_exp_max; }
			set{ this.m_exp_max = value; }
		}

		private int m_floor_id = default( int );
		public int floor_id
		{
			get{ return this.m_floor_id; }
			set{ this.m_floor_id = value; }
		}

		/// <summary>
		/// Friend ids are longs, the same type as user_id, and duplicates are not filtered here.
		/// </summary>
		private readonly List<long>	m_friend_id = new List<long>();
		public List<long> friend_id
		{
			get{ return this.m_friend_id; }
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

		private readonly List<ItemInfo>	m_start_use_item_info = new List<ItemInfo>();
		public List<ItemInfo> start_use_item_info
		{
			get{ return this.m_start_use_item_info; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
