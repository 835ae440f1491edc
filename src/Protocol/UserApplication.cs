/*
 * Pairs a comment with a UserSimpleInfo. comment starts as an empty string while simple_info
 * starts null, so on a fresh instance only simple_info needs a null check.
 */
namespace Protocol
{
	public sealed class UserApplication : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private string m_comment = "";
		public string comment
		{
			get{ return this.m_comment; }
			set{ this.m_comment = value; }
		}

		private UserSimpleInfo m_simple_info = null;
		public UserSimpleInfo simple_info
		{
			get{ return this.m_simple_info; }
			set{ this.m_simple_info = value; }
		}

	}

}
