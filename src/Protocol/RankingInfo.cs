/*
 * Carries one ranking row: a rank, a score, whether the ranked user is a friend, and that user's
 * summary. The numbers start at zero and the flag starts false.
 */
namespace Protocol
{
	public sealed class RankingInfo : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_is_friend = default( bool );
		public bool is_friend
		{
			get{ return this.m_is_friend; }
			set{ this.m_is_friend = value; }
		}

		private int m_rank = default( int );
		public int rank
		{
			get{ return this.m_rank; }
			set{ this.m_rank = value; }
		}

		private int m_score = default( int );
		public int score
		{
			get{ return this.m_score; }
			set{ this.m_score = value; }
		}

		/// <summary>
		/// Starts null, so readers must check it before touching the summary's members.
		/// </summary>
		private UserSimpleInfo m_user_info = null;
		public UserSimpleInfo user_info
		{
			get{ return this.m_user_info; }
			set{ this.m_user_info = value; }
		}

	}

}
