/*
 * Dungeon purchase options; the serializer accepts only values 0 to 4.
 */
namespace Protocol
{
	public enum DungeonBuyType
	{
		CanRevive = 0,
		BuyRevive = 1,
		CanOpenTreasure = 2,
		BuyOpenTresure = 3,
		BuyToken = 4,
	}

}
