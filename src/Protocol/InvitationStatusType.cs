/*
 * Invitation states 0 to 4; INVITATION_NONE is the default.
 */
namespace Protocol
{
	public enum InvitationStatusType
	{
		INVITATION_NONE = 0,
		INVITATION_INVITATING = 1,
		INVITATION_INVITED = 2,
		INVITATION_REQUESTED = 3,
		INVITATION_FRIEND = 4,
	}

}
