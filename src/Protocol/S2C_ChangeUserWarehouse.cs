/*
 * Message carrying a single ItemInfo; the field starts null and nothing here allocates one, so
 * readers must handle its absence.
 */
namespace Protocol
{
	public sealed class S2C_ChangeUserWarehouse : ProtoBuf.IExtensible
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

	}

}
