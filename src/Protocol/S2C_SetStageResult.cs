/*
 * Protobuf message bundling many outcome values: gold and gold_art, stamina figures,
 * next_floor_id, two bool flags and three lists of ItemInfo, SpellData and DailyMissionInfo. Each
 * int defaults to 0, each bool to false, and each list starts empty without a setter, so no member
 * is null. No value is derived from another here; every field holds exactly what was assigned or
 * read.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_SetStageResult : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
		}

		private int m_gold_art = default( int );
		public int gold_art
		{
			get{ return this.m_gold_art; }
			set{ this.m_gold_art = value; }
		}

		private readonly List<ItemInfo>	m_item_bag_data = new List<ItemInfo>();
		public List<ItemInfo> item_bag_data
		{
			get{ return this.m_item_bag_data; }
		}

		/// <summary>
		/// A false value cannot be told apart from never set, since false is the default.
		/// </summary>
		private bool m_limit_clear_flg = default( bool );
		public bool limit_clear_flg
		{
			get{ return this.m_limit_clear_flg; }
			set{ this.m_limit_clear_flg = value; }
		}

		/// <summary>
		/// 0 when unset, so a reader cannot tell an absent id from an id of 0.
		/// </summary>
		private int m_next_floor_id = default( int );
		public int next_floor_id
		{
			get{ return this.m_next_floor_id; }
			set{ this.m_next_floor_id = value; }
		}

		/// <summary>
		/// Separate from stamina and stamina_max; nothing in this class caps it at stamina_max.
		/// </summary>
		private int m_recover_coffin_stamina = default( int );
		public int recover_coffin_stamina
		{
			get{ return this.m_recover_coffin_stamina; }
			set{ this.m_recover_coffin_stamina = value; }
		}

		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
		}

		private readonly List<SpellData>	m_spell_data = new List<SpellData>();
		public List<SpellData> spell_data
		{
			get{ return this.m_spell_data; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		private int m_stamina_max = default( int );
		public int stamina_max
		{
			get{ return this.m_stamina_max; }
			set{ this.m_stamina_max = value; }
		}

		private bool m_update_best_flg = default( bool );
		public bool update_best_flg
		{
			get{ return this.m_update_best_flg; }
			set{ this.m_update_best_flg = value; }
		}

		private readonly List<DailyMissionInfo>	m_update_daily_mission = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> update_daily_mission
		{
			get{ return this.m_update_daily_mission; }
		}

	}

}
