/*
 * Message carrying one UserInfo, which is null until assigned, so readers need a null check.
 */
namespace Protocol
{
	public sealed class S2C_ExpandUserStamina : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private UserInfo m_user_info = null;
		public UserInfo user_info
		{
			get{ return this.m_user_info; }
			set{ this.m_user_info = value; }
		}

	}

}
