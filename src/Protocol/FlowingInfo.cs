/*
 * Holds an int id, a text and a remaining-seconds counter.
 */
namespace Protocol
{
	public sealed class FlowingInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_id = default( int );
		public int id
		{
			get{ return this.m_id; }
			set{ this.m_id = value; }
		}

		/// <summary>
		/// Initialized to an empty string rather than null, so readers can call string members
		/// without a null check unless a caller assigns null.
		/// </summary>
		private string m_info_text = "";
		public string info_text
		{
			get{ return this.m_info_text; }
			set{ this.m_info_text = value; }
		}

		private int m_rest_second = default( int );
		public int rest_second
		{
			get{ return this.m_rest_second; }
			set{ this.m_rest_second = value; }
		}

	}

}
