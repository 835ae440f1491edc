/*
 * Dungeon facility kinds numbered 0 to 9; the serializer reads and writes only these ten values.
 */
namespace Protocol
{
	public enum FacilitiesType
	{
		dungeonSpEnergy = 0,
		dungeonSkillEnergy = 1,
		dungeonNextLine = 2,
		dungeonTimeEnergy = 3,
		dungeonMaxInstance = 4,
		dungeonNextSecond = 5,
		dungeonNextBlockAbility = 6,
		dungeonMegaton = 7,
		dungeonPierceHp = 8,
		dungeonPierceFloor = 9,
	}

}
