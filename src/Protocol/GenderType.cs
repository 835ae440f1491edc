/*
 * Gender values; eNone is 0, so an unset field reads as eNone.
 */
namespace Protocol
{
	public enum GenderType
	{
		eNone = 0,
		eMale = 1,
		eFemale = 2,
	}

}
