/*
 * Message carrying a single JobInfo reference that stays null until assigned.
 */
namespace Protocol
{
	public sealed class S2C_ChangeGender : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		/// <summary>
		/// Returns the extension store, creating it only when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private JobInfo m_job_info = null;
		public JobInfo job_info
		{
			get{ return this.m_job_info; }
			set{ this.m_job_info = value; }
		}

	}

}
