/*
 * Three partner views, with Detail at 0 as the default.
 */
namespace Protocol
{
	public enum PartnerSelectType
	{
		Detail = 0,
		Ability = 1,
		Evolution = 2,
	}

}
