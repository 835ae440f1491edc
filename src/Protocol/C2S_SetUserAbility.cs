/*
 * Wraps one overwrite flag, false until set, and keeps unknown wire fields in the extension
 * object.
 */
namespace Protocol
{
	public sealed class C2S_SetUserAbility : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_overwrite = default( bool );
		public bool overwrite
		{
			get{ return this.m_overwrite; }
			set{ this.m_overwrite = value; }
		}

	}

}
