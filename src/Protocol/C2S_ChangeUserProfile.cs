/*
 * A message wrapping a single UserComment reference, null until assigned, with no user id of its
 * own.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserProfile : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private UserComment m_user_comment = null;
		public UserComment user_comment
		{
			get{ return this.m_user_comment; }
			set{ this.m_user_comment = value; }
		}

	}

}
