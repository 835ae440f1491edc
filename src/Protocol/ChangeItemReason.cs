/*
 * Item change reasons sent as integers; NONE is 0 and the default.
 */
namespace Protocol
{
	public enum ChangeItemReason
	{
		NONE = 0,
		EGG = 1,
		SYNTHESIS = 2,
	}

}
