/*
 * Protobuf message that reports results in two forms: single ItemInfo and JobInfo fields
 * (item_info, bonus_item_info, bonus_job_info) and lists (item_info_list, job_info_list,
 * data_list). data_list holds the nested GachaData type, each entry pairing one optional ItemInfo
 * with one optional JobInfo. Scalar ints such as acquired_job_id, exp, level and the four currency
 * values default to 0, the single objects default to null, and every list is getter-only and never
 * null. No member is computed from another here, so keeping the single and list forms consistent
 * is up to whoever fills them.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_PlayJobGacha : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_acquired_job_id = default( int );
		public int acquired_job_id
		{
			get{ return this.m_acquired_job_id; }
			set{ this.m_acquired_job_id = value; }
		}

		private ItemInfo m_bonus_item_info = null;
		public ItemInfo bonus_item_info
		{
			get{ return this.m_bonus_item_info; }
			set{ this.m_bonus_item_info = value; }
		}

		private JobInfo m_bonus_job_info = null;
		public JobInfo bonus_job_info
		{
			get{ return this.m_bonus_job_info; }
			set{ this.m_bonus_job_info = value; }
		}

		/// <summary>
		/// Qualified with the enclosing class name because GachaData is nested inside this class;
		/// entries are appended to this existing list.
		/// </summary>
		private readonly List<S2C_PlayJobGacha.GachaData>	m_data_list = new List<S2C_PlayJobGacha.GachaData>();
		public List<S2C_PlayJobGacha.GachaData> data_list
		{
			get{ return this.m_data_list; }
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

		private ItemInfo m_item_info = null;
		public ItemInfo item_info
		{
			get{ return this.m_item_info; }
			set{ this.m_item_info = value; }
		}

		private readonly List<ItemInfo>	m_item_info_list = new List<ItemInfo>();
		public List<ItemInfo> item_info_list
		{
			get{ return this.m_item_info_list; }
		}

		private readonly List<JobInfo>	m_job_info_list = new List<JobInfo>();
		public List<JobInfo> job_info_list
		{
			get{ return this.m_job_info_list; }
		}

		private int m_level = default( int );
		public int level
		{
			get{ return this.m_level; }
			set{ this.m_level = value; }
		}

		/// <summary>
		/// Both fields may be null in one entry, since each is null until set, so readers must
		/// check which one is present.
		/// </summary>
		public sealed class GachaData : ProtoBuf.IExtensible
		{
			private ProtoBuf.IExtension m_extension_object;
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
			{
				return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
			}

			private ItemInfo m_item_info = null;
			public ItemInfo item_info
			{
				get{ return this.m_item_info; }
				set{ this.m_item_info = value; }
			}

			private JobInfo m_job_info = null;
			public JobInfo job_info
			{
				get{ return this.m_job_info; }
				set{ this.m_job_info = value; }
			}

		}

	}

}
