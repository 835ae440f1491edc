/*
 * A message with a bool is_get, one optional ItemInfo and a 64-bit user id, so each request holds
 * a single item.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserWarehouse : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_is_get = default( bool );
		public bool is_get
		{
			get{ return this.m_is_get; }
			set{ this.m_is_get = value; }
		}

		/// <summary>
		/// Null until assigned; unlike the item bag message's lists, this carries at most one
		/// ItemInfo.
		/// </summary>
		private ItemInfo m_item_info = null;
		public ItemInfo item_info
		{
			get{ return this.m_item_info; }
			set{ this.m_item_info = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
