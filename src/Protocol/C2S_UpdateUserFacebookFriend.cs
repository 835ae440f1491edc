/*
 * Holds a list of long facebook ids with an int list_no, an is_last flag and the user id. The list
 * starts empty, the flag false and the numbers zero.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_UpdateUserFacebookFriend : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<long>	m_facebook_id = new List<long>();
		public List<long> facebook_id
		{
			get{ return this.m_facebook_id; }
		}

		/// <summary>
		/// Nothing here sets is_last or list_no from the list's contents; the sender fills both.
		/// </summary>
		private bool m_is_last = default( bool );
		public bool is_last
		{
			get{ return this.m_is_last; }
			set{ this.m_is_last = value; }
		}

		private int m_list_no = default( int );
		public int list_no
		{
			get{ return this.m_list_no; }
			set{ this.m_list_no = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

	}

}
