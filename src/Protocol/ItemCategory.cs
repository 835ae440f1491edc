/*
 * Slot or use categories for items, with None as 0.
 */
namespace Protocol
{
	public enum ItemCategory
	{
		None = 0,
		Weapon = 1,
		Shield = 2,
		Body = 3,
		Back = 4,
		Acce1 = 5,
		Acce2 = 6,
		Ticket = 7,
		Card = 8,
		Material = 9,
	}

}
