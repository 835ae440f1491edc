/*
 * Holds a base ItemInfo, a list of material ItemInfo entries and a user id. Unlike the equipment
 * synthesis message it has no gem count.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_SynthesisUserItem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Null by default, so readers must check it before using its fields.
		/// </summary>
		private ItemInfo m_base_item_info = null;
		public ItemInfo base_item_info
		{
			get{ return this.m_base_item_info; }
			set{ this.m_base_item_info = value; }
		}

		private readonly List<ItemInfo>	m_material_item_info = new List<ItemInfo>();
		public List<ItemInfo> material_item_info
		{
			get{ return this.m_material_item_info; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
