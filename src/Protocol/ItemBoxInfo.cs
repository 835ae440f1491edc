/*
 * Describes one item box entry that can carry gem, gold and stamina amounts, an ItemInfo or a
 * JobInfo, and sender details such as sender id and name plus send and limit times. The
 * ItemBoxType in type and the InventoryType in inventory_type are set by the sender, and nothing
 * here checks that the filled fields match them.
 */
namespace Protocol
{
	public sealed class ItemBoxInfo : ProtoBuf.IExtensible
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

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
		}

		private long m_id = default( long );
		public long id
		{
			get{ return this.m_id; }
			set{ this.m_id = value; }
		}

		private InventoryType m_inventory_type = default( InventoryType );
		public InventoryType inventory_type
		{
			get{ return this.m_inventory_type; }
			set{ this.m_inventory_type = value; }
		}

		private bool m_is_new = default( bool );
		public bool is_new
		{
			get{ return this.m_is_new; }
			set{ this.m_is_new = value; }
		}

		/// <summary>
		/// item_info and job_info both start null and are independent, so a reader cannot assume
		/// exactly one is set.
		/// </summary>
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

		/// <summary>
		/// key_str and sender_name start as empty strings, not null, unlike the string fields in
		/// CoffinData and InfomationData.
		/// </summary>
		private string m_key_str = "";
		public string key_str
		{
			get{ return this.m_key_str; }
			set{ this.m_key_str = value; }
		}

		/// <summary>
		/// limit_time and send_time are ints with no unit fixed here, and 0 is their default.
		/// </summary>
		private int m_limit_time = default( int );
		public int limit_time
		{
			get{ return this.m_limit_time; }
			set{ this.m_limit_time = value; }
		}

		private int m_send_time = default( int );
		public int send_time
		{
			get{ return this.m_send_time; }
			set{ this.m_send_time = value; }
		}

		private long m_sender_id = default( long );
		public long sender_id
		{
			get{ return this.m_sender_id; }
			set{ this.m_sender_id = value; }
		}

		private string m_sender_name = "";
		public string sender_name
		{
			get{ return this.m_sender_name; }
			set{ this.m_sender_name = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		/// <summary>
		/// Defaults to the ItemBoxType zero value, so an unset type is indistinguishable from that
		/// member.
		/// </summary>
		private ItemBoxType m_type = default( ItemBoxType );
		public ItemBoxType type
		{
			get{ return this.m_type; }
			set{ this.m_type = value; }
		}

	}

}
