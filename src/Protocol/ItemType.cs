/*
 * Item kinds, where 0 means None and other values are distinct kinds.
 */
namespace Protocol
{
	public enum ItemType
	{
		None = 0,
		Normal = 1,
		Kit = 2,
		Hide = 3,
		Rec = 4,
	}

}
