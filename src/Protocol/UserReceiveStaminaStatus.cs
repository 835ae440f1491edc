/*
 * A plain protobuf message holding a stamina-ready flag, a wait in seconds and a user id. Fields
 * that match no property are kept in a lazily created extension object.
 */
namespace Protocol
{
	public sealed class UserReceiveStaminaStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		/// <summary>
		/// protobuf-net calls this to reach the unknown-field store. With createIfMissing false it
		/// can return null.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_stamina_ready = default( bool );
		public bool stamina_ready
		{
			get{ return this.m_stamina_ready; }
			set{ this.m_stamina_ready = value; }
		}

		private int m_stamina_wait_sec = default( int );
		public int stamina_wait_sec
		{
			get{ return this.m_stamina_wait_sec; }
			set{ this.m_stamina_wait_sec = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
