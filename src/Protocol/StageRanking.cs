/*
 * Holds one ranking entry. It records the player's identity (user id, a long facebook_id, name,
 * avatar, friend type, JobInfo) and their placing (rank and value). It also records how the run
 * ended, through two enum fields each paired with an int parameter. name and job_info start null.
 */
namespace Protocol
{
	public sealed class StageRanking : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_avatar_id = default( int );
		public int avatar_id
		{
			get{ return this.m_avatar_id; }
			set{ this.m_avatar_id = value; }
		}

		private long m_facebook_id = default( long );
		public long facebook_id
		{
			get{ return this.m_facebook_id; }
			set{ this.m_facebook_id = value; }
		}

		private int m_friend_type = default( int );
		public int friend_type
		{
			get{ return this.m_friend_type; }
			set{ this.m_friend_type = value; }
		}

		private JobInfo m_job_info = null;
		public JobInfo job_info
		{
			get{ return this.m_job_info; }
			set{ this.m_job_info = value; }
		}

		/// <summary>
		/// default(string) is null, so display code must handle an entry with no name.
		/// </summary>
		private string m_name = default( string );
		public string name
		{
			get{ return this.m_name; }
			set{ this.m_name = value; }
		}

		private int m_rank = default( int );
		public int rank
		{
			get{ return this.m_rank; }
			set{ this.m_rank = value; }
		}

		/// <summary>
		/// Paired by name with result_dungeon_param, as result_dungeon_situation is with its own
		/// _param. Both enums default to their zero member and both params to zero.
		/// </summary>
		private ResultDungeon m_result_dungeon = default( ResultDungeon );
		public ResultDungeon result_dungeon
		{
			get{ return this.m_result_dungeon; }
			set{ this.m_result_dungeon = value; }
		}

		private int m_result_dungeon_param = default( int );
		public int result_dungeon_param
		{
			get{ return this.m_result_dungeon_param; }
			set{ this.m_result_dungeon_param = value; }
		}

		private ResultDungeonSituation m_result_dungeon_situation = default( ResultDungeonSituation );
		public ResultDungeonSituation result_dungeon_situation
		{
			get{ return this.m_result_dungeon_situation; }
			set{ this.m_result_dungeon_situation = value; }
		}

		private int m_result_dungeon_situation_param = default( int );
		public int result_dungeon_situation_param
		{
			get{ return this.m_result_dungeon_situation_param; }
			set{ this.m_result_dungeon_situation_param = value; }
		}

		private long m_user_id = default( long );
		public long user_id
		{
			get{ return this.m_user_id; }
			set{ this.m_user_id = value; }
		}

		/// <summary>
		/// The property is named value. Inside its setter, value is the incoming argument, so
		/// this.m_value = value stores that argument rather than reading the property.
		/// </summary>
		private int m_value = default( int );
		public int value
		{
			get{ return this.m_value; }
			set{ this.m_value = value; }
		}

	}

}
