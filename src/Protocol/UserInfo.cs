/*
 * Gathers a user's profile and account state in one record. Identity covers user_id, name, avatar,
 * comment and a UserComment. Progress covers level, exp, current stage and destroy_pot_count.
 * Currencies are gem, gem_art, gold and gold_art. It also holds stamina values, bag and warehouse
 * levels and sizes, the bag's item list and a JobInfo. Strings and both object references start
 * null; the bag list starts empty and is never null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class UserInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_avatar_id = default( int );
		public int avatar_id
		{
			get{ return this.m_avatar_id; }
			set{ this.m_avatar_id = value; }
		}

		/// <summary>
		/// Get-only over a readonly field, so the list is filled in place. The class does not
		/// compare its Count with bag_max_size.
		/// </summary>
		private readonly List<ItemInfo>	m_bag_item_list = new List<ItemInfo>();
		public List<ItemInfo> bag_item_list
		{
			get{ return this.m_bag_item_list; }
		}

		private int m_bag_level = default( int );
		public int bag_level
		{
			get{ return this.m_bag_level; }
			set{ this.m_bag_level = value; }
		}

		private int m_bag_max_size = default( int );
		public int bag_max_size
		{
			get{ return this.m_bag_max_size; }
			set{ this.m_bag_max_size = value; }
		}

		/// <summary>
		/// default(string) is null here, while UserApplication.comment starts as an empty string.
		/// </summary>
		private string m_comment = default( string );
		public string comment
		{
			get{ return this.m_comment; }
			set{ this.m_comment = value; }
		}

		private int m_current_stage_id = default( int );
		public int current_stage_id
		{
			get{ return this.m_current_stage_id; }
			set{ this.m_current_stage_id = value; }
		}

		private int m_destroy_pot_count = default( int );
		public int destroy_pot_count
		{
			get{ return this.m_destroy_pot_count; }
			set{ this.m_destroy_pot_count = value; }
		}

		private int m_exp = default( int );
		public int exp
		{
			get{ return this.m_exp; }
			set{ this.m_exp = value; }
		}

		private int m_gem = default( int );
		public int gem
		{
			get{ return this.m_gem; }
			set{ this.m_gem = value; }
		}

		private int m_gem_art = default( int );
		public int gem_art
		{
			get{ return this.m_gem_art; }
			set{ this.m_gem_art = value; }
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

		private JobInfo m_job_info = null;
		public JobInfo job_info
		{
			get{ return this.m_job_info; }
			set{ this.m_job_info = value; }
		}

		private int m_level = default( int );
		public int level
		{
			get{ return this.m_level; }
			set{ this.m_level = value; }
		}

		private string m_name = default( string );
		public string name
		{
			get{ return this.m_name; }
			set{ this.m_name = value; }
		}

		/// <summary>
		/// Shares name and type with S2C_StartStage.recover_stamina_sec, and stamina matches
		/// likewise, so those values copy straight across.
		/// </summary>
		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
		}

		/// <summary>
		/// An int index stored as given; the class checks no bounds.
		/// </summary>
		private int m_set_chara_index = default( int );
		public int set_chara_index
		{
			get{ return this.m_set_chara_index; }
			set{ this.m_set_chara_index = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		/// <summary>
		/// stamina and stamina_max are independent ints; the class does not keep stamina at or
		/// below stamina_max.
		/// </summary>
		private int m_stamina_max = default( int );
		public int stamina_max
		{
			get{ return this.m_stamina_max; }
			set{ this.m_stamina_max = value; }
		}

		private UserComment m_user_comment = null;
		public UserComment user_comment
		{
			get{ return this.m_user_comment; }
			set{ this.m_user_comment = value; }
		}

		/// <summary>
		/// A signed long like StageScore.user_id; SessionInfo.user_id is ulong, so moving between
		/// them needs a cast.
		/// </summary>
		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

		private int m_warehouse_level = default( int );
		public int warehouse_level
		{
			get{ return this.m_warehouse_level; }
			set{ this.m_warehouse_level = value; }
		}

		private int m_warehouse_max_size = default( int );
		public int warehouse_max_size
		{
			get{ return this.m_warehouse_max_size; }
			set{ this.m_warehouse_max_size = value; }
		}

	}

}
