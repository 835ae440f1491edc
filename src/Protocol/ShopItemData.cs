/*
 * Describes one shop entry: an ItemInfo, gem and gold sale values, a delivery count, a sale limit
 * date and a shop list id. Numeric fields default to zero and item_info to null.
 */
namespace Protocol
{
	public sealed class ShopItemData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_delivery_count = default( int );
		public int delivery_count
		{
			get{ return this.m_delivery_count; }
			set{ this.m_delivery_count = value; }
		}

		private int m_gem_sale_value = default( int );
		public int gem_sale_value
		{
			get{ return this.m_gem_sale_value; }
			set{ this.m_gem_sale_value = value; }
		}

		private int m_gold_sale_value = default( int );
		public int gold_sale_value
		{
			get{ return this.m_gold_sale_value; }
			set{ this.m_gold_sale_value = value; }
		}

		/// <summary>
		/// Null until assigned, so an entry built without it has no item attached.
		/// </summary>
		private ItemInfo m_item_info = null;
		public ItemInfo item_info
		{
			get{ return this.m_item_info; }
			set{ this.m_item_info = value; }
		}

		/// <summary>
		/// An int date with no conversion here; an entry where it was never set reads zero.
		/// </summary>
		private int m_sale_limit_date = default( int );
		public int sale_limit_date
		{
			get{ return this.m_sale_limit_date; }
			set{ this.m_sale_limit_date = value; }
		}

		private int m_shop_list_id = default( int );
		public int shop_list_id
		{
			get{ return this.m_shop_list_id; }
			set{ this.m_shop_list_id = value; }
		}

	}

}
