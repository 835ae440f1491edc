/*
 * Carries session identity for a request: an auth ticket string, an S2C_Header, m_version, request
 * and server ids, and an unsigned user id. Apart from header, which starts null, every field has a
 * non-null starting value.
 */
namespace Protocol
{
	public sealed class SessionInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Starts as an empty string rather than null, so length checks work on a fresh instance.
		/// </summary>
		private string m_authTicket = "";
		public string authTicket
		{
			get{ return this.m_authTicket; }
			set{ this.m_authTicket = value; }
		}

		private S2C_Header m_header = null;
		public S2C_Header header
		{
			get{ return this.m_header; }
			set{ this.m_header = value; }
		}

		/// <summary>
		/// Backing field for the m_version property; the doubled prefix follows the class's pattern
		/// of m_ plus the property name.
		/// </summary>
		private int m_m_version = default( int );
		public int m_version
		{
			get{ return this.m_m_version; }
			set{ this.m_m_version = value; }
		}

		private int m_request_id = default( int );
		public int request_id
		{
			get{ return this.m_request_id; }
			set{ this.m_request_id = value; }
		}

		private int m_server_id = default( int );
		public int server_id
		{
			get{ return this.m_server_id; }
			set{ this.m_server_id = value; }
		}

		/// <summary>
		/// Unsigned 64-bit, unlike the signed user_id in UserInfo and StageRanking, so moving ids
		/// between them takes an explicit cast.
		/// </summary>
		private ulong m_user_id = default( ulong );
		public ulong user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
