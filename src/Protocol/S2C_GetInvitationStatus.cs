/*
 * Message carrying a can_invitation flag, an InvitationStatusType, an invited_count and a list of
 * DailyMissionInfo updates.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetInvitationStatus : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private bool m_can_invitation = default( bool );
		public bool can_invitation
		{
			get{ return this.m_can_invitation; }
			set{ this.m_can_invitation = value; }
		}

		/// <summary>
		/// Defaults to the InvitationStatusType member whose value is 0, and it is set
		/// independently of can_invitation, so this class does not keep the two consistent.
		/// </summary>
		private InvitationStatusType m_invitation_status_type = default( InvitationStatusType );
		public InvitationStatusType invitation_status_type
		{
			get{ return this.m_invitation_status_type; }
			set{ this.m_invitation_status_type = value; }
		}

		/// <summary>
		/// Any int is stored, and 0 is also the unset value.
		/// </summary>
		private int m_invited_count = default( int );
		public int invited_count
		{
			get{ return this.m_invited_count; }
			set{ this.m_invited_count = value; }
		}

		/// <summary>
		/// Readonly and created with the message, so it is never null and gets entries through Add.
		/// </summary>
		private readonly List<DailyMissionInfo>	m_update_daily_mission = new List<DailyMissionInfo>();
		public List<DailyMissionInfo> update_daily_mission
		{
			get{ return this.m_update_daily_mission; }
		}

	}

}
