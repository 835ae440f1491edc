/*
 * Message carrying a list of item records, empty until items are added.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_ChangeUserEquip : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The list is fixed at construction, so its contents change only through the list's own
		/// methods.
		/// </summary>
		private readonly List<ItemInfo>	m_item_info = new List<ItemInfo>();
		public List<ItemInfo> item_info
		{
			get{ return this.m_item_info; }
		}

	}

}
