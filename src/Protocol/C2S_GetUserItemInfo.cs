/*
 * Holds an in_bag flag, an ItemType, a limit and an offset in a protobuf-net IExtensible class.
 * in_bag starts false and both ints start at 0.
 */
namespace Protocol
{
	public sealed class C2S_GetUserItemInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_in_bag = default( bool );
		public bool in_bag
		{
			get{ return this.m_in_bag; }
			set{ this.m_in_bag = value; }
		}

		/// <summary>
		/// item_type defaults to the enum value 0, whether or not ItemType names it, so an unset
		/// field still carries that value.
		/// </summary>
		private ItemType m_item_type = default( ItemType );
		public ItemType item_type
		{
			get{ return this.m_item_type; }
			set{ this.m_item_type = value; }
		}

		private int m_limit = default( int );
		public int limit
		{
			get{ return this.m_limit; }
			set{ this.m_limit = value; }
		}

		private int m_offset = default( int );
		public int offset
		{
			get{ return this.m_offset; }
			set{ this.m_offset = value; }
		}

	}

}
