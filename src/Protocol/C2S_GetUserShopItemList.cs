/*
 * Holds a base-shop flag, a seller user id, a shop type and a user id in a protobuf-net
 * IExtensible class. The flag starts false and the numbers start at 0.
 */
namespace Protocol
{
	public sealed class C2S_GetUserShopItemList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_base_shop_flg = default( bool );
		public bool base_shop_flg
		{
			get{ return this.m_base_shop_flg; }
			set{ this.m_base_shop_flg = value; }
		}

		/// <summary>
		/// seller_user_id is a separate long from user_id. Both start at 0, so each one must be set
		/// on its own; assigning one leaves the other untouched.
		/// </summary>
		private long m_seller_user_id = default( long );
		public long seller_user_id
		{
			get{ return this.m_seller_user_id; }
			set{ this.m_seller_user_id = value; }
		}

		/// <summary>
		/// shop_type is a plain int with no enum behind it, so any value is accepted.
		/// </summary>
		private int m_shop_type = default( int );
		public int shop_type
		{
			get{ return this.m_shop_type; }
			set{ this.m_shop_type = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
