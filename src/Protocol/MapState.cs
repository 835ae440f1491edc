/*
 * Declares MAPSTATE_NONE as its only member, so every default MapState equals it.
 */
namespace Protocol
{
	public enum MapState
	{
		MAPSTATE_NONE = 0,
	}

}
