/*
 * Describes an equipment synthesis: one ItemInfo to create, a list of material ItemInfo entries,
 * the current gem count and the user id.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_SynthesisUserEquip : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Null until assigned, whereas the materials list always exists and may be empty.
		/// </summary>
		private ItemInfo m_create_item_info = null;
		public ItemInfo create_item_info
		{
			get{ return this.m_create_item_info; }
			set{ this.m_create_item_info = value; }
		}

		/// <summary>
		/// A plain int set by the caller; nothing here compares it to any cost.
		/// </summary>
		private int m_current_gem = default( int );
		public int current_gem
		{
			get{ return this.m_current_gem; }
			set{ this.m_current_gem = value; }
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
