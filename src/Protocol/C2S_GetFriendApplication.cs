/*
 * Groups one bool flag, two ints and a long user id into a protobuf-net IExtensible class with
 * plain get/set properties. Every field starts at its type default, false or 0.
 */
namespace Protocol
{
	public sealed class C2S_GetFriendApplication : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_is_recipient = default( bool );
		public bool is_recipient
		{
			get{ return this.m_is_recipient; }
			set{ this.m_is_recipient = value; }
		}

		/// <summary>
		/// limit and offset accept any int, negatives included, and store it exactly as given.
		/// </summary>
		private int m_limit = default( int );
		public int limit
		{
			get{ return this.m_limit; }
			set{ this.m_limit = value; }
		}

		private int m_offset = default( int );
		public int offset
		{
			get{ return this.m_offset; }
			set{ this.m_offset = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
