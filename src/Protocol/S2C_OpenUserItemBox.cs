/*
 * Protobuf message combining four currency ints (gem, gem_art, gold, gold_art), three stamina ints
 * and three lists of ItemInfo, JobInfo and long box ids. Every scalar defaults to 0, and each list
 * starts empty and has no setter, so none of them is ever null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_OpenUserItemBox : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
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

		private readonly List<ItemInfo>	m_item_info = new List<ItemInfo>();
		public List<ItemInfo> item_info
		{
			get{ return this.m_item_info; }
		}

		private readonly List<JobInfo>	m_job_info = new List<JobInfo>();
		public List<JobInfo> job_info
		{
			get{ return this.m_job_info; }
		}

		/// <summary>
		/// Holds long ids, unlike the int fields around it; duplicates are not filtered in this
		/// class.
		/// </summary>
		private readonly List<long>	m_opend_item_box_id_list = new List<long>();
		public List<long> opend_item_box_id_list
		{
			get{ return this.m_opend_item_box_id_list; }
		}

		/// <summary>
		/// An int count of seconds held apart from stamina and stamina_max; no relation among the
		/// three is enforced in this class.
		/// </summary>
		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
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

	}

}
