/*
 * A message with a user id and two optional ItemInfo references, one named for the shield and one
 * for the weapon.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserEquip : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// This starts as null, so a request may carry either item, both or neither, and readers
		/// have to check for null before using it.
		/// </summary>
		private ItemInfo m_shield_item_info = null;
		public ItemInfo shield_item_info
		{
			get{ return this.m_shield_item_info; }
			set{ this.m_shield_item_info = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

		private ItemInfo m_weapon_item_info = null;
		public ItemInfo weapon_item_info
		{
			get{ return this.m_weapon_item_info; }
			set{ this.m_weapon_item_info = value; }
		}

	}

}
