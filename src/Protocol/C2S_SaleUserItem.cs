/*
 * Holds a list of ItemInfo entries and a long user_id in a protobuf-net IExtensible class. user_id
 * starts at 0.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_SaleUserItem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The list is readonly with no setter, so it is never null and starts empty; callers fill
		/// it through Add. Duplicate entries are kept as added.
		/// </summary>
		private readonly List<ItemInfo>	m_item_info = new List<ItemInfo>();
		public List<ItemInfo> item_info
		{
			get{ return this.m_item_info; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
