/*
 * Message carrying a single new_mail_count int.
 */
namespace Protocol
{
	public sealed class S2C_CheckUserLoginReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Any int is stored as given, and 0 is also what a reader sees when the field is never
		/// set, so the two cases cannot be told apart here.
		/// </summary>
		private int m_new_mail_count = default( int );
		public int new_mail_count
		{
			get{ return this.m_new_mail_count; }
			set{ this.m_new_mail_count = value; }
		}

	}

}
