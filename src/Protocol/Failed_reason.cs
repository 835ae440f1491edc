/*
 * Failure causes 0 to 3; the serializer throws on any other integer.
 */
namespace Protocol
{
	public enum Failed_reason
	{
		DeathByAbility = 0,
		DeathByWave = 1,
		tapBottom = 2,
		DeathByEmergeOutOfGap = 3,
	}

}
