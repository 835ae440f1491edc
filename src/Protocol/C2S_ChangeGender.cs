/*
 * A message carrying a GenderType value and an int job id, both starting at their type defaults.
 */
namespace Protocol
{
	public sealed class C2S_ChangeGender : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// default(GenderType) is the enum's zero value, whether or not a named member has that
		/// value.
		/// </summary>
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

	}

}
