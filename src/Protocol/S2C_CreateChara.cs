/*
 * Message gathering an auth ticket, a long user id, chara_index, country and language settings,
 * server time and version, an update_fb_friend flag, and two nested objects, UserFacilities and
 * UserInfo.
 */
namespace Protocol
{
	public sealed class S2C_CreateChara : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// auth_ticket, country_code, help_id and server_version all start as empty strings, so
		/// they are not null unless a caller assigns null.
		/// </summary>
		private string m_auth_ticket = "";
		public string auth_ticket
		{
			get{ return this.m_auth_ticket; }
			set{ this.m_auth_ticket = value; }
		}

		private int m_chara_index = default( int );
		public int chara_index
		{
			get{ return this.m_chara_index; }
			set{ this.m_chara_index = value; }
		}

		private string m_country_code = "";
		public string country_code
		{
			get{ return this.m_country_code; }
			set{ this.m_country_code = value; }
		}

		private string m_help_id = "";
		public string help_id
		{
			get{ return this.m_help_id; }
			set{ this.m_help_id = value; }
		}

		/// <summary>
		/// Defaults to the LanguageType member whose value is 0.
		/// </summary>
		private LanguageType m_language_type = default( LanguageType );
		public LanguageType language_type
		{
			get{ return this.m_language_type; }
			set{ this.m_language_type = value; }
		}

		/// <summary>
		/// Held as a signed 32-bit int, so its range ends at 2147483647.
		/// </summary>
		private int m_server_unix_time = default( int );
		public int server_unix_time
		{
			get{ return this.m_server_unix_time; }
			set{ this.m_server_unix_time = value; }
		}

		private string m_server_version = "";
		public string server_version
		{
			get{ return this.m_server_version; }
			set{ this.m_server_version = value; }
		}

		private bool m_update_fb_friend = default( bool );
		public bool update_fb_friend
		{
			get{ return this.m_update_fb_friend; }
			set{ this.m_update_fb_friend = value; }
		}

		/// <summary>
		/// Starts null, as does user_info; the two nested objects are set independently and each
		/// needs its own null check.
		/// </summary>
		private UserFacilities m_user_facilities = null;
		public UserFacilities user_facilities
		{
			get{ return this.m_user_facilities; }
			set{ this.m_user_facilities = value; }
		}

		/// <summary>
		/// A long, while chara_index and server_unix_time are ints.
		/// </summary>
		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

		private UserInfo m_user_info = null;
		public UserInfo user_info
		{
			get{ return this.m_user_info; }
			set{ this.m_user_info = value; }
		}

	}

}
