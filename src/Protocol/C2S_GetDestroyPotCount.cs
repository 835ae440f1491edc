/*
 * No fields are declared; an instance carries only its optional extension object.
 */
namespace Protocol
{
	public sealed class C2S_GetDestroyPotCount : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

	}

}
