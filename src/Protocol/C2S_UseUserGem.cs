/*
 * Holds a list of bag ItemInfo entries, a DungeonBuyType, an int param and the user id.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_UseUserGem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<ItemInfo>	m_bag_item = new List<ItemInfo>();
		public List<ItemInfo> bag_item
		{
			get{ return this.m_bag_item; }
		}

		/// <summary>
		/// Starts at the enum's zero value, whichever member that is.
		/// </summary>
		private DungeonBuyType m_buy_type = default( DungeonBuyType );
		public DungeonBuyType buy_type
		{
			get{ return this.m_buy_type; }
			set{ this.m_buy_type = value; }
		}

		/// <summary>
		/// A single int with no range check here; zero is both its default and a valid value.
		/// </summary>
		private int m_param = default( int );
		public int param
		{
			get{ return this.m_param; }
			set{ this.m_param = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
