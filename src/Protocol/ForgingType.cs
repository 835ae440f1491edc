/*
 * Forging kinds as integers; eMelding is 0 and the default.
 */
namespace Protocol
{
	public enum ForgingType
	{
		eMelding = 0,
		eFusion = 1,
		eRefine = 2,
	}

}
