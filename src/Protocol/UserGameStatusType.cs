/*
 * Dungeon presence flag; NOT_IN_DUNGEON is zero, so an unset field defaults to it.
 */
namespace Protocol
{
	public enum UserGameStatusType
	{
		NOT_IN_DUNGEON = 0,
		IN_DUNGEON = 1,
	}

}
