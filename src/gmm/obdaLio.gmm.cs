/*
 * Declares the gmm enums with explicit values; the two scope enums share the numbers 1000 and
 * 1001, and the find modes are negative.
 */
using Microsoft.Win32.SafeHandles;


namespace obdaLio.gmm
{
	public enum FeatureAddScope
	{
		fasEnabled = 1000,
		fasDisabled = 1001
	}

	public enum FeatureInquireScope
	{
		fisOnlyEnabled = 1000,
		fisOnlyDisabled = 1001,
		fisAll = 1002
	}

	public enum FindFeatureMode
	{
		ffmModelFindAll = -2,
		ffmModelFindAllStable = -1
	}

	public enum MatcherMode
	{
		mmMatcherFindAll = -1
	}

} // namespace obdaLio.gmm
