/*
 * A message naming a ForgingType and a PayType for a 64-bit user id; both enums default to their
 * zero value.
 */
namespace Protocol
{
	public sealed class C2S_ForgeFickleItem : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// If this is never set it stays at the enum's zero, a value that might not name any
		/// declared member.
		/// </summary>
		private ForgingType m_forging_type = default( ForgingType );
		public ForgingType forging_type
		{
			get{ return this.m_forging_type; }
			set{ this.m_forging_type = value; }
		}

		private PayType m_pay_type = default( PayType );
		public PayType pay_type
		{
			get{ return this.m_pay_type; }
			set{ this.m_pay_type = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
