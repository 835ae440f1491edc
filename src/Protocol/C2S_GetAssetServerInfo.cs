/*
 * A message with an int bundle_version and a PlatformType value, and no user id.
 */
namespace Protocol
{
	public sealed class C2S_GetAssetServerInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// A plain int defaulting to zero; no version parsing or comparison happens in this type.
		/// </summary>
		private int m_bundle_version = default( int );
		public int bundle_version
		{
			get{ return this.m_bundle_version; }
			set{ this.m_bundle_version = value; }
		}

		private PlatformType m_platform_type = default( PlatformType );
		public PlatformType platform_type
		{
			get{ return this.m_platform_type; }
			set{ this.m_platform_type = value; }
		}

	}

}
