/*
 * Message carrying gem, gem_art, gold and gold_art as ints plus one ItemInfo object.
 */
namespace Protocol
{
	public sealed class S2C_ForgeFickleItem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_gem = default( int );
		public int gem
		{
			get{ return this.m_gem; }
			set{ this.m_gem = value; }
		}

		private int m_gem_art = default( int );
		public int gem_art
		{
			get{ return this.m_gem_art; }
			set{ this.m_gem_art = value; }
		}

		private int m_gold = default( int );
		public int gold
		{
			get{ return this.m_gold; }
			set{ this.m_gold = value; }
		}

		private int m_gold_art = default( int );
		public int gold_art
		{
			get{ return this.m_gold_art; }
			set{ this.m_gold_art = value; }
		}

		/// <summary>
		/// Starts null, unlike the int fields, which default to 0, so a reader must check item_info
		/// before using its members.
		/// </summary>
		private ItemInfo m_item_info = null;
		public ItemInfo item_info
		{
			get{ return this.m_item_info; }
			set{ this.m_item_info = value; }
		}

	}

}
