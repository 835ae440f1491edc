/*
 * Protobuf message wrapping one UserSimpleInfo, the same shape as S2C_GetUserSimpleData; the field
 * stays null until assigned, so readers must check it.
 */
namespace Protocol
{
	public sealed class S2C_GetUserNpcData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private UserSimpleInfo m_user_simple_info = null;
		public UserSimpleInfo user_simple_info
		{
			get{ return this.m_user_simple_info; }
			set{ this.m_user_simple_info = value; }
		}

	}

}
