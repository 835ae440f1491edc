/*
 * Message carrying only server_unix_time, an int that defaults to 0.
 */
namespace Protocol
{
	public sealed class S2C_GetServerData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Signed 32-bit, so the largest value it can hold is 2147483647.
		/// </summary>
		private int m_server_unix_time = default( int );
		public int server_unix_time
		{
			get{ return this.m_server_unix_time; }
			set{ this.m_server_unix_time = value; }
		}

	}

}
