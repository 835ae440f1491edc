/*
 * A message gathering an account id, a country code, a gender, a one-time auth ticket, a platform
 * type and a user name.
 */
namespace Protocol
{
	public sealed class C2S_CreateChara : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// This defaults to null, unlike country_code and onetime_auth_ticket, which start empty;
		/// so an unset acc_id or user_name reads as null.
		/// </summary>
		private string m_acc_id = default( string );
		public string acc_id
		{
			get{ return this.m_acc_id; }
			set{ this.m_acc_id = value; }
		}

		private string m_country_code = "";
		public string country_code
		{
			get{ return this.m_country_code; }
			set{ this.m_country_code = value; }
		}

		/// <summary>
		/// The only member here given an explicit enum default, GenderType.eMale, instead of
		/// relying on default(GenderType).
		/// </summary>
		private GenderType m_gender_type = GenderType.eMale;
		public GenderType gender_type
		{
			get{ return this.m_gender_type; }
			set{ this.m_gender_type = value; }
		}

		private string m_onetime_auth_ticket = "";
		public string onetime_auth_ticket
		{
			get{ return this.m_onetime_auth_ticket; }
			set{ this.m_onetime_auth_ticket = value; }
		}

		/// <summary>
		/// Left at default(PlatformType), which is the enum's zero value.
		/// </summary>
		private PlatformType m_platform_type = default( PlatformType );
		public PlatformType platform_type
		{
			get{ return this.m_platform_type; }
			set{ this.m_platform_type = value; }
		}

		private string m_user_name = default( string );
		public string user_name
		{
			get{ return this.m_user_name; }
			set{ this.m_user_name = value; }
		}

	}

}
