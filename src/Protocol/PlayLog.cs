/*
 * Collects per-play statistics as independent int counters: continues, gold gained in total and
 * broken down by source, maximum attack, floor, HP and level reached, play seconds, and counts of
 * food, recovery items, skills and three spells used. Every counter starts at 0, and the setters
 * store values as given with no range check or running total. Any summing or comparing of these
 * values happens in the code that fills the log.
 */
namespace Protocol
{
	public sealed class PlayLog : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until the ProtoBuf Extensible helper is asked to create it.
		/// </summary>
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_continue_count = default( int );
		public int continue_count
		{
			get{ return this.m_continue_count; }
			set{ this.m_continue_count = value; }
		}

		/// <summary>
		/// The four gain_gold_from_ fields that follow are separate counters; nothing here makes
		/// them sum to gain_gold, so 10, 20, 30 and 40 can sit beside any total.
		/// </summary>
		private int m_gain_gold = default( int );
		public int gain_gold
		{
			get{ return this.m_gain_gold; }
			set{ this.m_gain_gold = value; }
		}

		private int m_gain_gold_from_ability = default( int );
		public int gain_gold_from_ability
		{
			get{ return this.m_gain_gold_from_ability; }
			set{ this.m_gain_gold_from_ability = value; }
		}

		private int m_gain_gold_from_floor_bonus = default( int );
		public int gain_gold_from_floor_bonus
		{
			get{ return this.m_gain_gold_from_floor_bonus; }
			set{ this.m_gain_gold_from_floor_bonus = value; }
		}

		private int m_gain_gold_from_gold_bag = default( int );
		public int gain_gold_from_gold_bag
		{
			get{ return this.m_gain_gold_from_gold_bag; }
			set{ this.m_gain_gold_from_gold_bag = value; }
		}

		private int m_gain_gold_from_monster = default( int );
		public int gain_gold_from_monster
		{
			get{ return this.m_gain_gold_from_monster; }
			set{ this.m_gain_gold_from_monster = value; }
		}

		/// <summary>
		/// The max_ fields only hold what is assigned to them; a lower value passed to a setter
		/// replaces a higher one.
		/// </summary>
		private int m_max_attack_value = default( int );
		public int max_attack_value
		{
			get{ return this.m_max_attack_value; }
			set{ this.m_max_attack_value = value; }
		}

		private int m_max_floor = default( int );
		public int max_floor
		{
			get{ return this.m_max_floor; }
			set{ this.m_max_floor = value; }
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
		/// A plain int, with no unit conversion in this class.
		/// </summary>
		private int m_play_second = default( int );
		public int play_second
		{
			get{ return this.m_play_second; }
			set{ this.m_play_second = value; }
		}

		private int m_use_food_count = default( int );
		public int use_food_count
		{
			get{ return this.m_use_food_count; }
			set{ this.m_use_food_count = value; }
		}

		private int m_use_recover_item_count = default( int );
		public int use_recover_item_count
		{
			get{ return this.m_use_recover_item_count; }
			set{ this.m_use_recover_item_count = value; }
		}

		/// <summary>
		/// The skill count is kept apart from the three numbered spell counters that follow.
		/// </summary>
		private int m_use_skill_count = default( int );
		public int use_skill_count
		{
			get{ return this.m_use_skill_count; }
			set{ this.m_use_skill_count = value; }
		}

		/// <summary>
		/// Each spell has its own counter, so a total across the spells is use_spell1_count plus
		/// use_spell2_count plus use_spell3_count, which is computed nowhere here.
		/// </summary>
		private int m_use_spell1_count = default( int );
		public int use_spell1_count
		{
			get{ return this.m_use_spell1_count; }
			set{ this.m_use_spell1_count = value; }
		}

		private int m_use_spell2_count = default( int );
		public int use_spell2_count
		{
			get{ return this.m_use_spell2_count; }
			set{ this.m_use_spell2_count = value; }
		}

		private int m_use_spell3_count = default( int );
		public int use_spell3_count
		{
			get{ return this.m_use_spell3_count; }
			set{ this.m_use_spell3_count = value; }
		}

	}

}
