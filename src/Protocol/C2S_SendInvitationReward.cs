/*
 * Holds a single long facebook_id, zero until set, with protobuf-net extension storage for any
 * fields the type does not declare.
 */
namespace Protocol
{
	public sealed class C2S_SendInvitationReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private long m_facebook_id = default( long );
		public long facebook_id
		{
			get{ return this.m_facebook_id; }
			set{ this.m_facebook_id = value; }
		}

	}

}
