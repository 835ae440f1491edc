/*
 * A message with two strings, acc_id and onetime_auth_ticket, and no numeric ids.
 */
namespace Protocol
{
	public sealed class C2S_CheckAuthTicket : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// This starts as an empty string rather than null, so calling string members on a fresh
		/// instance does not throw.
		/// </summary>
		private string m_acc_id = "";
		public string acc_id
		{
			get{ return this.m_acc_id; }
			set{ this.m_acc_id = value; }
		}

		private string m_onetime_auth_ticket = "";
		public string onetime_auth_ticket
		{
			get{ return this.m_onetime_auth_ticket; }
			set{ this.m_onetime_auth_ticket = value; }
		}

	}

}
