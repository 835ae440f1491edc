/*
 * Two payment outcomes; the default value 0 is PaySuccess.
 */
namespace Protocol
{
	public enum PayType
	{
		PaySuccess = 0,
		PayCancel = 1,
	}

}
