/*
 * Protobuf message with a single star_count integer, which reads as 0 when the value was never
 * set.
 */
namespace Protocol
{
	public sealed class S2C_GetUserStageStar : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_star_count = default( int );
		public int star_count
		{
			get{ return this.m_star_count; }
			set{ this.m_star_count = value; }
		}

	}

}
