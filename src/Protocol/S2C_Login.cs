/*
 * Protobuf message gathering many independent values into one object: strings such as auth_ticket,
 * server_ip and server_version, enum states for dungeon start, interrupted stage and language,
 * three int lists, a nested UserFacilities and a long user_id. None of the members depend on each
 * other in this code; each property simply stores what is assigned. Strings default to null except
 * country_code and help_id, which start as empty strings. The three lists are created once and
 * exposed without setters, so they are never null and are filled in place.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_Login : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private string m_auth_ticket = default( string );
		public string auth_ticket
		{
			get{ return this.m_auth_ticket; }
			set{ this.m_auth_ticket = value; }
		}

		private string m_country_code = "";
		public string country_code
		{
			get{ return this.m_country_code; }
			set{ this.m_country_code = value; }
		}

		private int m_dungeon_floor_id = default( int );
		public int dungeon_floor_id
		{
			get{ return this.m_dungeon_floor_id; }
			set{ this.m_dungeon_floor_id = value; }
		}

		/// <summary>
		/// Enum fields default to their zero member, so an unset status reads as whatever value
		/// equals 0.
		/// </summary>
		private DungeonStartStatusType m_dungeon_start_status = default( DungeonStartStatusType );
		public DungeonStartStatusType dungeon_start_status
		{
			get{ return this.m_dungeon_start_status; }
			set{ this.m_dungeon_start_status = value; }
		}

		private string m_help_id = "";
		public string help_id
		{
			get{ return this.m_help_id; }
			set{ this.m_help_id = value; }
		}

		private InterruptStageStatusType m_interrupt_stage_status = default( InterruptStageStatusType );
		public InterruptStageStatusType interrupt_stage_status
		{
			get{ return this.m_interrupt_stage_status; }
			set{ this.m_interrupt_stage_status = value; }
		}

		private LanguageType m_language_type = default( LanguageType );
		public LanguageType language_type
		{
			get{ return this.m_language_type; }
			set{ this.m_language_type = value; }
		}

		/// <summary>
		/// Getter-only like the two lists below it; a reader appends ids to this instance and
		/// cannot replace it.
		/// </summary>
		private readonly List<int>	m_message_flg_id = new List<int>();
		public List<int> message_flg_id
		{
			get{ return this.m_message_flg_id; }
		}

		private readonly List<int>	m_randam_msg_serial_id = new List<int>();
		public List<int> randam_msg_serial_id
		{
			get{ return this.m_randam_msg_serial_id; }
		}

		private readonly List<int>	m_read_help_id = new List<int>();
		public List<int> read_help_id
		{
			get{ return this.m_read_help_id; }
		}

		private string m_server_ip = default( string );
		public string server_ip
		{
			get{ return this.m_server_ip; }
			set{ this.m_server_ip = value; }
		}

		private int m_server_unix_time = default( int );
		public int server_unix_time
		{
			get{ return this.m_server_unix_time; }
			set{ this.m_server_unix_time = value; }
		}

		private string m_server_version = default( string );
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
		/// Stays null until assigned, unlike the scalar fields, so callers must check it before
		/// reading facilities.
		/// </summary>
		private UserFacilities m_user_facilities = null;
		public UserFacilities user_facilities
		{
			get{ return this.m_user_facilities; }
			set{ this.m_user_facilities = value; }
		}

		/// <summary>
		/// A long, not an int, unlike the other numeric fields in this message.
		/// </summary>
		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
