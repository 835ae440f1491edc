/*
 * Sample response message shaped like ReqSample, holding an integer that starts at zero and a
 * string that starts null.
 */
namespace Protocol
{
	public sealed class ResSample : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_int_value = default( int );
		public int int_value
		{
			get{ return this.m_int_value; }
			set{ this.m_int_value = value; }
		}

		/// <summary>
		/// Null unless assigned, so code that formats or measures it must handle null.
		/// </summary>
		private string m_stirng_value = default( string );
		public string stirng_value
		{
			get{ return this.m_stirng_value; }
			set{ this.m_stirng_value = value; }
		}

	}

}
