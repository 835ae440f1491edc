/*
 * Map markers with bit values 1, 2 and 4, so they combine without overlap: MapStart|Event is 5.
 */
namespace Protocol
{
	public enum MapFlag
	{
		None = 0,
		MapStart = 1,
		MapEnd = 2,
		Event = 4,
	}

}
