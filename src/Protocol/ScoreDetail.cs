/*
 * Collects statistics in one message: counters such as deaths, continues, coffin rescues and gold
 * gained, peak stats, play time, a stage count, a warp floor id, a game status and four lists of
 * item and spell records. Scalars start at zero or the enum's zero member, and every list starts
 * empty and is never null, so consumers can iterate without checks.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class ScoreDetail : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_billing_value = default( int );
		public int billing_value
		{
			get{ return this.m_billing_value; }
			set{ this.m_billing_value = value; }
		}

		private int m_continue_count = default( int );
		public int continue_count
		{
			get{ return this.m_continue_count; }
			set{ this.m_continue_count = value; }
		}

		private int m_death_count = default( int );
		public int death_count
		{
			get{ return this.m_death_count; }
			set{ this.m_death_count = value; }
		}

		private int m_floor_type = default( int );
		public int floor_type
		{
			get{ return this.m_floor_type; }
			set{ this.m_floor_type = value; }
		}

		private int m_gain_gold = default( int );
		public int gain_gold
		{
			get{ return this.m_gain_gold; }
			set{ this.m_gain_gold = value; }
		}

		/// <summary>
		/// default(GameProgressStatusType) is that enum's zero member, and that is what an unset
		/// status reads as.
		/// </summary>
		private GameProgressStatusType m_game_status = default( GameProgressStatusType );
		public GameProgressStatusType game_status
		{
			get{ return this.m_game_status; }
			set{ this.m_game_status = value; }
		}

		/// <summary>
		/// This and the other three list properties are get-only over readonly fields. The lists
		/// are filled with Add rather than replaced, and they stay empty when nothing was recorded.
		/// </summary>
		private readonly List<ItemInfo>	m_get_item_info = new List<ItemInfo>();
		public List<ItemInfo> get_item_info
		{
			get{ return this.m_get_item_info; }
		}

		/// <summary>
		/// The only float among the peak stats. max_atk, max_hp and max_level are ints, so only
		/// agility can carry a fractional part.
		/// </summary>
		private float m_max_agility = default( float );
		public float max_agility
		{
			get{ return this.m_max_agility; }
			set{ this.m_max_agility = value; }
		}

		private int m_max_atk = default( int );
		public int max_atk
		{
			get{ return this.m_max_atk; }
			set{ this.m_max_atk = value; }
		}

		private int m_max_hp = default( int );
		public int max_hp
		{
			get{ return this.m_max_hp; }
			set{ this.m_max_hp = value; }
		}

		private int m_max_level = default( int );
		public int max_level
		{
			get{ return this.m_max_level; }
			set{ this.m_max_level = value; }
		}

		/// <summary>
		/// Seconds held as a plain int, with no unit conversion done here.
		/// </summary>
		private int m_play_second = default( int );
		public int play_second
		{
			get{ return this.m_play_second; }
			set{ this.m_play_second = value; }
		}

		private int m_rescue_coffin_count = default( int );
		public int rescue_coffin_count
		{
			get{ return this.m_rescue_coffin_count; }
			set{ this.m_rescue_coffin_count = value; }
		}

		/// <summary>
		/// Each entry is a SpellData record holding a type, a count and a gem amount.
		/// </summary>
		private readonly List<SpellData>	m_spell_data = new List<SpellData>();
		public List<SpellData> spell_data
		{
			get{ return this.m_spell_data; }
		}

		private int m_stage_count = default( int );
		public int stage_count
		{
			get{ return this.m_stage_count; }
			set{ this.m_stage_count = value; }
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

		private int m_warp_floor_id = default( int );
		public int warp_floor_id
		{
			get{ return this.m_warp_floor_id; }
			set{ this.m_warp_floor_id = value; }
		}

	}

}
