/*
 * Declares no payload fields; its only state is an extension object created on request.
 */
namespace Protocol
{
	public sealed class S2C_ChangeUserCurrentChapter : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

	}

}
