/*
 * Information kinds as integers; INFO_MAINTENANCE, value 0, is the default.
 */
namespace Protocol
{
	public enum InfomationType
	{
		INFO_MAINTENANCE = 0,
		INFO_MOVE = 1,
		INFO_WORLD_EVENT = 2,
		INFO_BANNER = 3,
	}

}
