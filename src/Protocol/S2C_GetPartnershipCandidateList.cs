/*
 * Message carrying a single list of UserSimpleInfo entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetPartnershipCandidateList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Readonly without a setter, so the list is never null and is filled with Add; empty means
		/// no entries.
		/// </summary>
		private readonly List<UserSimpleInfo>	m_user_simple_info = new List<UserSimpleInfo>();
		public List<UserSimpleInfo> user_simple_info
		{
			get{ return this.m_user_simple_info; }
		}

	}

}
