/*
 * Gathers what is reported at the end of a stage: clear state and floor count, gold and job
 * experience, and ids for dungeon, event dungeon, floor, map and stage. It also holds item, spell
 * and coffin lists and optional nested records for missions, failure, handling, play log and
 * score. Scalars start at zero or false and the seven lists start empty. The five nested message
 * references start null, so a reader must check those before use.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_SetStageResult : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_clear_flg = default( bool );
		public bool clear_flg
		{
			get{ return this.m_clear_flg; }
			set{ this.m_clear_flg = value; }
		}

		private int m_clear_floor_count = default( int );
		public int clear_floor_count
		{
			get{ return this.m_clear_floor_count; }
			set{ this.m_clear_floor_count = value; }
		}

		private readonly List<CoffinGetData>	m_coffin_get_data = new List<CoffinGetData>();
		public List<CoffinGetData> coffin_get_data
		{
			get{ return this.m_coffin_get_data; }
		}

		/// <summary>
		/// Null unless a caller assigns one; nothing here builds a default record.
		/// </summary>
		private DungeonDailyMissionRecord m_daily_mission_record = null;
		public DungeonDailyMissionRecord daily_mission_record
		{
			get{ return this.m_daily_mission_record; }
			set{ this.m_daily_mission_record = value; }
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

		/// <summary>
		/// Null by default like the other nested records, and nothing here checks it against
		/// clear_flg.
		/// </summary>
		private FailedData m_faild_data = null;
		public FailedData faild_data
		{
			get{ return this.m_faild_data; }
			set{ this.m_faild_data = value; }
		}

		private int m_floor_id = default( int );
		public int floor_id
		{
			get{ return this.m_floor_id; }
			set{ this.m_floor_id = value; }
		}

		/// <summary>
		/// get_item_info, lost_item_info, trash_item_info and use_item_info all hold ItemInfo
		/// entries. Only the list an item is added to tells them apart, so adding to the wrong one
		/// still compiles.
		/// </summary>
		private readonly List<ItemInfo>	m_get_item_info = new List<ItemInfo>();
		public List<ItemInfo> get_item_info
		{
			get{ return this.m_get_item_info; }
		}

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
		}

		private HandlingLog m_handling_log = null;
		public HandlingLog handling_log
		{
			get{ return this.m_handling_log; }
			set{ this.m_handling_log = value; }
		}

		private int m_job_exp = default( int );
		public int job_exp
		{
			get{ return this.m_job_exp; }
			set{ this.m_job_exp = value; }
		}

		/// <summary>
		/// last_shield_item_id and last_weapon_item_id are plain ints with zero as the unset value,
		/// not ItemInfo references.
		/// </summary>
		private int m_last_shield_item_id = default( int );
		public int last_shield_item_id
		{
			get{ return this.m_last_shield_item_id; }
			set{ this.m_last_shield_item_id = value; }
		}

		private int m_last_weapon_item_id = default( int );
		public int last_weapon_item_id
		{
			get{ return this.m_last_weapon_item_id; }
			set{ this.m_last_weapon_item_id = value; }
		}

		private readonly List<ItemInfo>	m_lost_item_info = new List<ItemInfo>();
		public List<ItemInfo> lost_item_info
		{
			get{ return this.m_lost_item_info; }
		}

		private int m_map_id = default( int );
		public int map_id
		{
			get{ return this.m_map_id; }
			set{ this.m_map_id = value; }
		}

		/// <summary>
		/// Getter-only like the other lists. Callers add entries, and the same instance lives as
		/// long as the message.
		/// </summary>
		private readonly List<MonsterAttackData>	m_monster_attack_data = new List<MonsterAttackData>();
		public List<MonsterAttackData> monster_attack_data
		{
			get{ return this.m_monster_attack_data; }
		}

		/// <summary>
		/// An int count with no bound checked here; it is not derived from monster_attack_data.
		/// </summary>
		private int m_monster_kill_count = default( int );
		public int monster_kill_count
		{
			get{ return this.m_monster_kill_count; }
			set{ this.m_monster_kill_count = value; }
		}

		private PlayLog m_play_log = null;
		public PlayLog play_log
		{
			get{ return this.m_play_log; }
			set{ this.m_play_log = value; }
		}

		private ScoreDetail m_score_detail = null;
		public ScoreDetail score_detail
		{
			get{ return this.m_score_detail; }
			set{ this.m_score_detail = value; }
		}

		private int m_stage_id = default( int );
		public int stage_id
		{
			get{ return this.m_stage_id; }
			set{ this.m_stage_id = value; }
		}

		private readonly List<ItemInfo>	m_trash_item_info = new List<ItemInfo>();
		public List<ItemInfo> trash_item_info
		{
			get{ return this.m_trash_item_info; }
		}

		private readonly List<ItemInfo>	m_use_item_info = new List<ItemInfo>();
		public List<ItemInfo> use_item_info
		{
			get{ return this.m_use_item_info; }
		}

		private readonly List<SpellData>	m_use_spell_data = new List<SpellData>();
		public List<SpellData> use_spell_data
		{
			get{ return this.m_use_spell_data; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
