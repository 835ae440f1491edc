/*
 * Message carrying one UserFacilities reference, null until set.
 */
namespace Protocol
{
	public sealed class S2C_ChangeUserFacilitiesLevel : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Null by default, so set it before reading nested values or a NullReferenceException
		/// follows.
		/// </summary>
		private UserFacilities m_user_facilities = null;
		public UserFacilities user_facilities
		{
			get{ return this.m_user_facilities; }
			set{ this.m_user_facilities = value; }
		}

	}

}
