/*
 * Declares no members, though default(Consts) is still the value 0.
 */
namespace Protocol
{
	public enum Consts
	{
	}

}
