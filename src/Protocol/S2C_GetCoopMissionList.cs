/*
 * Message carrying a coop_cleared_value, a user_mission_max_count, and three lists of
 * CoopUserInfo, MissionReward and int target values.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetCoopMissionList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private int m_coop_cleared_value = default( int );
		public int coop_cleared_value
		{
			get{ return this.m_coop_cleared_value; }
			set{ this.m_coop_cleared_value = value; }
		}

		/// <summary>
		/// The three lists are readonly and built with the message, so none is ever null; they are
		/// separate, and nothing here keeps their lengths matched.
		/// </summary>
		private readonly List<CoopUserInfo>	m_coop_user_info = new List<CoopUserInfo>();
		public List<CoopUserInfo> coop_user_info
		{
			get{ return this.m_coop_user_info; }
		}

		private readonly List<MissionReward>	m_mission_reward = new List<MissionReward>();
		public List<MissionReward> mission_reward
		{
			get{ return this.m_mission_reward; }
		}

		private readonly List<int>	m_target_value = new List<int>();
		public List<int> target_value
		{
			get{ return this.m_target_value; }
		}

		/// <summary>
		/// Default 0; any int is accepted and is not checked against the size of coop_user_info.
		/// </summary>
		private int m_user_mission_max_count = default( int );
		public int user_mission_max_count
		{
			get{ return this.m_user_mission_max_count; }
			set{ this.m_user_mission_max_count = value; }
		}

	}

}
