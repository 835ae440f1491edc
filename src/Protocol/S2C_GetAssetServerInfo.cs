/*
 * Message carrying three strings, master_file_name, master_req_file_path and url, plus an int
 * master_version.
 */
namespace Protocol
{
	public sealed class S2C_GetAssetServerInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// These strings default to null through default(string), not to empty strings as in some
		/// other messages, so each needs a null check before use.
		/// </summary>
		private string m_master_file_name = default( string );
		public string master_file_name
		{
			get{ return this.m_master_file_name; }
			set{ this.m_master_file_name = value; }
		}

		private string m_master_req_file_path = default( string );
		public string master_req_file_path
		{
			get{ return this.m_master_req_file_path; }
			set{ this.m_master_req_file_path = value; }
		}

		/// <summary>
		/// An int that is 0 until set; the setter stores any value without a range check.
		/// </summary>
		private int m_master_version = default( int );
		public int master_version
		{
			get{ return this.m_master_version; }
			set{ this.m_master_version = value; }
		}

		private string m_url = default( string );
		public string url
		{
			get{ return this.m_url; }
			set{ this.m_url = value; }
		}

	}

}
