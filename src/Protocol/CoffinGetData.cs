/*
 * Carries only two fields also found in CoffinData, an appearance number and a long coffin id. It
 * is the element type of the coffin lists in the stage result and coffin item requests.
 */
namespace Protocol
{
	public sealed class CoffinGetData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_coffin_apper_no = default( int );
		public int coffin_apper_no
		{
			get{ return this.m_coffin_apper_no; }
			set{ this.m_coffin_apper_no = value; }
		}

		private long m_coffin_id = default( long );
		public long coffin_id
		{
			get{ return this.m_coffin_id; }
			set{ this.m_coffin_id = value; }
		}

	}

}
