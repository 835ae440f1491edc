/*
 * Protobuf message combining three stamina-related ints with two lists, one of
 * UserReceiveStaminaStatus entries and one of DailyMissionInfo entries. Both lists are getter-only
 * and start empty, and the ints default to 0.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_SendUserStamina : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<UserReceiveStaminaStatus>	m_received_users_stamina_status = new List<UserReceiveStaminaStatus>();
		public List<UserReceiveStaminaStatus> received_users_stamina_status
		{
			get{ return this.m_received_users_stamina_status; }
		}

		private int m_recover_stamina_sec = default( int );
		public int recover_stamina_sec
		{
			get{ return this.m_recover_stamina_sec; }
			set{ this.m_recover_stamina_sec = value; }
		}

		/// <summary>
		/// A separate value from stamina; this class does not add one to the other.
		/// </summary>
		private int m_recovered_bonus_stamina = default( int );
		public int recovered_bonus_stamina
		{
			get{ return this.m_recovered_bonus_stamina; }
			set{ this.m_recovered_bonus_stamina = value; }
		}

		private int m_stamina = default( int );
		public int stamina
		{
			get{ return this.m_stamina; }
			set{ this.m_stamina = value; }
		}

		/// <summary>
		/// Same element type and name as S2C_SetStageResult.update_daily_mission, so both messages
		/// can carry DailyMissionInfo updates.
		/// </summary>
		private readonly List<DailyMissionInfo>	m_update_daily_mission = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> update_daily_mission
		{
			get{ return this.m_update_daily_mission; }
		}

	}

}
