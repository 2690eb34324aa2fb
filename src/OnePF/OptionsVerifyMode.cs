/*
 * Three verification modes; VERIFY_EVERYTHING is zero and therefore the default value.
 */
namespace OnePF
{
	public enum OptionsVerifyMode
	{
		VERIFY_EVERYTHING,
		VERIFY_SKIP,
		VERIFY_ONLY_KNOWN
	}
}
