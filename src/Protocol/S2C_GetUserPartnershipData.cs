/*
 * Protobuf message carrying a list of LinkUserInfo entries, shaped exactly like
 * S2C_GetUserFellowshipRecord, in a getter-only list that is never null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserPartnershipData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<LinkUserInfo>	m_link_user_info = new List<LinkUserInfo>();
		public List<LinkUserInfo> link_user_info
		{
			get{ return this.m_link_user_info; }
		}

	}

}
