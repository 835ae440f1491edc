/*
 * A plain protobuf message summarising one user: name, comment, login value, stamina, floor count,
 * ids, and nested job, weapon and shield messages. Each property only wraps its private field.
 * Fields that no property matches are kept through the IExtensible object, so they survive a read
 * and a write.
 */
namespace Protocol
{
	public sealed class UserSimpleInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		/// <summary>
		/// The ref lets Extensible.GetExtensionObject create the store and save it in
		/// m_extension_object the first time it is needed.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private string m_comment = default( string );
		public string comment
		{
			get{ return this.m_comment; }
			set{ this.m_comment = value; }
		}

		private long m_facebook_id = default( long );
		public long facebook_id
		{
			get{ return this.m_facebook_id; }
			set{ this.m_facebook_id = value; }
		}

		/// <summary>
		/// Nested messages start null, so code reading a fresh instance must check job_info,
		/// shield_info and weapon_info before using them.
		/// </summary>
		private JobInfo m_job_info = null;
		public JobInfo job_info
		{
			get{ return this.m_job_info; }
			set{ this.m_job_info = value; }
		}

		private int m_last_login_date = default( int );
		public int last_login_date
		{
			get{ return this.m_last_login_date; }
			set{ this.m_last_login_date = value; }
		}

		private string m_name = default( string );
		public string name
		{
			get{ return this.m_name; }
			set{ this.m_name = value; }
		}

		private ItemInfo m_shield_info = null;
		public ItemInfo shield_info
		{
			get{ return this.m_shield_info; }
			set{ this.m_shield_info = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		private int m_total_floor_count = default( int );
		public int total_floor_count
		{
			get{ return this.m_total_floor_count; }
			set{ this.m_total_floor_count = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

		private ItemInfo m_weapon_info = null;
		public ItemInfo weapon_info
		{
			get{ return this.m_weapon_info; }
			set{ this.m_weapon_info = value; }
		}

	}

}
