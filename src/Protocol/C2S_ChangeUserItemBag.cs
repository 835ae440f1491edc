/*
 * A message listing ItemInfo entries in add_item and remove_item for a 64-bit user id; both lists
 * exist from construction onward.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_ChangeUserItemBag : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The property is get-only, so code fills the list with Add or AddRange instead of
		/// assigning one; a null ItemInfo can still be added.
		/// </summary>
		private readonly List<ItemInfo>	m_add_item = new List<ItemInfo>();
		public List<ItemInfo> add_item
		{
			get{ return this.m_add_item; }
		}

		private readonly List<ItemInfo>	m_remove_item = new List<ItemInfo>();
		public List<ItemInfo> remove_item
		{
			get{ return this.m_remove_item; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
