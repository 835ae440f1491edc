/*
 * Carries one long user_id in a protobuf-net IExtensible class. It reads 0 until assigned, and the
 * setter stores any value, negatives included.
 */
namespace Protocol
{
	public sealed class C2S_GetUserSimpleData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
