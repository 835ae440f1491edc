/*
 * Protobuf message that splits ShopItemData entries into two separate lists, normal_item_info and
 * option_item_info, alongside an int next_update_date.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserShopItemList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Stored as a plain int with default 0; nothing in this class converts it to a date.
		/// </summary>
		private int m_next_update_date = default( int );
		public int next_update_date
		{
			get{ return this.m_next_update_date; }
			set{ this.m_next_update_date = value; }
		}

		private readonly List<ShopItemData>	m_normal_item_info = new List<ShopItemData>();
		public List<ShopItemData> normal_item_info
		{
			get{ return this.m_normal_item_info; }
		}

		/// <summary>
		/// A separate list instance from normal_item_info, so adding to one never changes the
		/// other.
		/// </summary>
		private readonly List<ShopItemData>	m_option_item_info = new List<ShopItemData>();
		public List<ShopItemData> option_item_info
		{
			get{ return this.m_option_item_info; }
		}

	}

}
