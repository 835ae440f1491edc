/*
 * A message carrying one string, serial_code, which is null on a new instance rather than empty.
 */
namespace Protocol
{
	public sealed class C2S_EntrySerialCode : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Stored as given; no trimming or format check happens in this type.
		/// </summary>
		private string m_serial_code = default( string );
		public string serial_code
		{
			get{ return this.m_serial_code; }
			set{ this.m_serial_code = value; }
		}

	}

}
