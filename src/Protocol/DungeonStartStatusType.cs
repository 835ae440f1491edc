/*
 * Outcome codes for starting a dungeon; the serializer rejects anything outside 0 to 3.
 */
namespace Protocol
{
	public enum DungeonStartStatusType
	{
		None = 0,
		Success = 1,
		InstanceMaximumOver = 2,
		ServerError = 3,
	}

}
