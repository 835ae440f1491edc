/*
 * Friend categories; eAll, value 0, is what an unset field reads as.
 */
namespace Protocol
{
	public enum FriendType
	{
		eAll = 0,
		eGuild = 1,
		eFriend = 2,
		eFan = 3,
	}

}
