/*
 * Message carrying a list of ForgeItemInfo, a PayType and two int costs, use_gem and use_gold.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetFickleForgingList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly and never null; entries are added rather than assigned.
		/// </summary>
		private readonly List<ForgeItemInfo>	m_forge_item_info = new List<ForgeItemInfo>();
		public List<ForgeItemInfo> forge_item_info
		{
			get{ return this.m_forge_item_info; }
		}

		/// <summary>
		/// Defaults to the PayType member whose value is 0; it is set independently of use_gem and
		/// use_gold, so both costs can be nonzero at once.
		/// </summary>
		private PayType m_pay_type = default( PayType );
		public PayType pay_type
		{
			get{ return this.m_pay_type; }
			set{ this.m_pay_type = value; }
		}

		private int m_use_gem = default( int );
		public int use_gem
		{
			get{ return this.m_use_gem; }
			set{ this.m_use_gem = value; }
		}

		private int m_use_gold = default( int );
		public int use_gold
		{
			get{ return this.m_use_gold; }
			set{ this.m_use_gold = value; }
		}

	}

}
