/*
 * A message with a bool change_language and a LanguageType value, and no user id field.
 */
namespace Protocol
{
	public sealed class C2S_ChangeUserOption : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_change_language = default( bool );
		public bool change_language
		{
			get{ return this.m_change_language; }
			set{ this.m_change_language = value; }
		}

		/// <summary>
		/// This is set independently of change_language; nothing here keeps the two consistent, and
		/// both default to their zero values.
		/// </summary>
		private LanguageType m_language_type = default( LanguageType );
		public LanguageType language_type
		{
			get{ return this.m_language_type; }
			set{ this.m_language_type = value; }
		}

	}

}
