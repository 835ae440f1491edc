/*
 * Keeps a user's record for one stage in three groups. The best group holds floor, cleared flag,
 * monster count and date. The latest group holds floor, cleared flag, monster count, skill, weapon
 * and date. The death group holds count, date, x and y position, reason and parameter. Bronze,
 * silver and gold clear flags, a play count, a clear date and the user id round it out. Every
 * field is a value type starting at zero or false.
 */
namespace Protocol
{
	public sealed class StageScore : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_best_date = default( int );
		/// <summary>
		/// Dates in this class are plain ints, like ShopItemData.sale_limit_date, and nothing
		/// converts them here.
		/// </summary>
		public int best_date
		{
			get{ return this.m_best_date; }
			set{ this.m_best_date = value; }
		}

		private int m_best_floor = default( int );
		public int best_floor
		{
			get{ return this.m_best_floor; }
			set{ this.m_best_floor = value; }
		}

		/// <summary>
		/// Pairs with best_floor. false is both the unset value and the uncleared value, so an
		/// unset flag and an uncleared floor look the same.
		/// </summary>
		private bool m_best_floor_cleared = default( bool );
		public bool best_floor_cleared
		{
			get{ return this.m_best_floor_cleared; }
			set{ this.m_best_floor_cleared = value; }
		}

		private int m_best_monster_count = default( int );
		public int best_monster_count
		{
			get{ return this.m_best_monster_count; }
			set{ this.m_best_monster_count = value; }
		}

		/// <summary>
		/// Three separate flags rather than one tier value, so any combination can be set; the
		/// class does not keep them consistent with one another.
		/// </summary>
		private bool m_bronze_clear = default( bool );
		public bool bronze_clear
		{
			get{ return this.m_bronze_clear; }
			set{ this.m_bronze_clear = value; }
		}

		private int m_clear_date = default( int );
		public int clear_date
		{
			get{ return this.m_clear_date; }
			set{ this.m_clear_date = value; }
		}

		private int m_death_count = default( int );
		public int death_count
		{
			get{ return this.m_death_count; }
			set{ this.m_death_count = value; }
		}

		private int m_death_date = default( int );
		public int death_date
		{
			get{ return this.m_death_date; }
			set{ this.m_death_date = value; }
		}

		/// <summary>
		/// x and y are separate ints that together give the death position. Both default to 0, so
		/// an unset position reads as the origin.
		/// </summary>
		private int m_death_position_x = default( int );
		public int death_position_x
		{
			get{ return this.m_death_position_x; }
			set{ this.m_death_position_x = value; }
		}

		private int m_death_position_y = default( int );
		public int death_position_y
		{
			get{ return this.m_death_position_y; }
			set{ this.m_death_position_y = value; }
		}

		/// <summary>
		/// An int code read alongside death_reason_param; the class attaches no meaning to either
		/// value.
		/// </summary>
		private int m_death_reason = default( int );
		public int death_reason
		{
			get{ return this.m_death_reason; }
			set{ this.m_death_reason = value; }
		}

		private int m_death_reason_param = default( int );
		public int death_reason_param
		{
			get{ return this.m_death_reason_param; }
			set{ this.m_death_reason_param = value; }
		}

		private bool m_gold_clear = default( bool );
		public bool gold_clear
		{
			get{ return this.m_gold_clear; }
			set{ this.m_gold_clear = value; }
		}

		private int m_last_date = default( int );
		public int last_date
		{
			get{ return this.m_last_date; }
			set{ this.m_last_date = value; }
		}

		private int m_last_floor = default( int );
		public int last_floor
		{
			get{ return this.m_last_floor; }
			set{ this.m_last_floor = value; }
		}

		private bool m_last_floor_cleared = default( bool );
		public bool last_floor_cleared
		{
			get{ return this.m_last_floor_cleared; }
			set{ this.m_last_floor_cleared = value; }
		}

		private int m_last_monster_count = default( int );
		public int last_monster_count
		{
			get{ return this.m_last_monster_count; }
			set{ this.m_last_monster_count = value; }
		}

		private int m_last_skill = default( int );
		public int last_skill
		{
			get{ return this.m_last_skill; }
			set{ this.m_last_skill = value; }
		}

		private int m_last_weapon = default( int );
		public int last_weapon
		{
			get{ return this.m_last_weapon; }
			set{ this.m_last_weapon = value; }
		}

		private int m_play_count = default( int );
		public int play_count
		{
			get{ return this.m_play_count; }
			set{ this.m_play_count = value; }
		}

		private bool m_silver_clear = default( bool );
		public bool silver_clear
		{
			get{ return this.m_silver_clear; }
			set{ this.m_silver_clear = value; }
		}

		/// <summary>
		/// A signed long, the same type as UserInfo.user_id, so values copy across without a cast;
		/// SessionInfo.user_id is ulong instead.
		/// </summary>
		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
