/*
 * Platform kinds; OFFLINE is 0 and so is the default value.
 */
namespace Protocol
{
	public enum PlatformType
	{
		OFFLINE = 0,
		ANDROID_MARKET = 1,
		APPSTORE = 2,
		ANDROID_MOSTORE = 3,
	}

}
