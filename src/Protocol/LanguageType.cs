/*
 * Two supported languages, Japanese being 0 and therefore the default.
 */
namespace Protocol
{
	public enum LanguageType
	{
		Japanese = 0,
		English = 1,
	}

}
