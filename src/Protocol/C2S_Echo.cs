/*
 * A message with one string, message, which starts as null; the example program fills it in and
 * reads it back.
 */
namespace Protocol
{
	public sealed class C2S_Echo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private string m_message = default( string );
		public string message
		{
			get{ return this.m_message; }
			set{ this.m_message = value; }
		}

	}

}
