/*
 * Names the four kinds of box an item reward can come from.
 */
namespace Protocol
{
	public enum ItemBoxType
	{
		ITEMBOX_SKILL_CARD = 0,
		ITEMBOX_EQUIP = 1,
		ITEMBOX_CONSUMPTION_ITEM = 2,
		ITEMBOX_ITEM = 3,
	}

}
