/*
 * Bundles one job's state: its color number, experience, gender, job id and level, plus the unique
 * ids of an equipped shield and weapon. Each property wraps a private field that starts at its
 * type's default. Unlike ItemInfo, the class has no ProtoContract or ProtoMember attributes, so no
 * field numbers are fixed here.
 */
namespace Protocol
{
	public sealed class JobInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until the ProtoBuf Extensible helper creates it on a call with createIfMissing
		/// true.
		/// </summary>
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_color_no = default( int );
		public int color_no
		{
			get{ return this.m_color_no; }
			set{ this.m_color_no = value; }
		}

		private int m_exp = default( int );
		public int exp
		{
			get{ return this.m_exp; }
			set{ this.m_exp = value; }
		}

		private GenderType m_gender_type = default( GenderType );
		public GenderType gender_type
		{
			get{ return this.m_gender_type; }
			set{ this.m_gender_type = value; }
		}

		private int m_job_id = default( int );
		public int job_id
		{
			get{ return this.m_job_id; }
			set{ this.m_job_id = value; }
		}

		private int m_level = default( int );
		public int level
		{
			get{ return this.m_level; }
			set{ this.m_level = value; }
		}

		/// <summary>
		/// Uses the same long type as ItemInfo.unique_item_id, and 0 is the value it has when never
		/// set.
		/// </summary>
		private long m_shield_unique_id = default( long );
		public long shield_unique_id
		{
			get{ return this.m_shield_unique_id; }
			set{ this.m_shield_unique_id = value; }
		}

		private long m_weapon_unique_id = default( long );
		public long weapon_unique_id
		{
			get{ return this.m_weapon_unique_id; }
			set{ this.m_weapon_unique_id = value; }
		}

	}

}
