/*
 * Holds an account id, an optional InterruptStageData, a ticket string and a PlatformType in a
 * protobuf-net IExtensible class. The string fields do not share the same starting value.
 */
namespace Protocol
{
	public sealed class C2S_Login : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// acc_id starts as null.
		/// </summary>
		private string m_acc_id = default( string );
		public string acc_id
		{
			get{ return this.m_acc_id; }
			set{ this.m_acc_id = value; }
		}

		/// <summary>
		/// interruptStageData is a reference that stays null until assigned, so code that reads it
		/// must allow for null.
		/// </summary>
		private InterruptStageData m_interruptStageData = null;
		public InterruptStageData interruptStageData
		{
			get{ return this.m_interruptStageData; }
			set{ this.m_interruptStageData = value; }
		}

		/// <summary>
		/// Unlike acc_id, this field starts as a non-null string.
		/// </summary>
		private string m_onetime_auth_ticket = "";
		public string onetime_auth_ticket
		{
			get{ return this.m_onetime_auth_ticket; }
			set{ this.m_onetime_auth_ticket = value; }
		}

		/// <summary>
		/// platform_type defaults to the enum value 0, whatever name PlatformType gives it.
		/// </summary>
		private PlatformType m_platform_type = default( PlatformType );
		public PlatformType platform_type
		{
			get{ return this.m_platform_type; }
			set{ this.m_platform_type = value; }
		}

	}

}
