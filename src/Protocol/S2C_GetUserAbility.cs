/*
 * Message carrying one UserAbilityInfo named info, which is null until set, so readers need a null
 * check.
 */
namespace Protocol
{
	public sealed class S2C_GetUserAbility : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private UserAbilityInfo m_info = null;
		public UserAbilityInfo info
		{
			get{ return this.m_info; }
			set{ this.m_info = value; }
		}

	}

}
