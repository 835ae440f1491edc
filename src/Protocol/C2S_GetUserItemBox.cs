/*
 * Holds only an int limit and an int offset in a protobuf-net IExtensible class. There is no user
 * id field. Both start at 0 and accept any value, negatives included.
 */
namespace Protocol
{
	public sealed class C2S_GetUserItemBox : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_limit = default( int );
		public int limit
		{
			get{ return this.m_limit; }
			set{ this.m_limit = value; }
		}

		private int m_offset = default( int );
		public int offset
		{
			get{ return this.m_offset; }
			set{ this.m_offset = value; }
		}

	}

}
