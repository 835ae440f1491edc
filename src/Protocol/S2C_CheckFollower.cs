/*
 * Message carrying follower_num, friend_num_max and an is_updated flag, each a plain value that is
 * zero or false until set.
 */
namespace Protocol
{
	public sealed class S2C_CheckFollower : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The setters store any int, negative ones included, and follower_num is not checked
		/// against friend_num_max.
		/// </summary>
		private int m_follower_num = default( int );
		public int follower_num
		{
			get{ return this.m_follower_num; }
			set{ this.m_follower_num = value; }
		}

		private int m_friend_num_max = default( int );
		public int friend_num_max
		{
			get{ return this.m_friend_num_max; }
			set{ this.m_friend_num_max = value; }
		}

		private bool m_is_updated = default( bool );
		public bool is_updated
		{
			get{ return this.m_is_updated; }
			set{ this.m_is_updated = value; }
		}

	}

}
