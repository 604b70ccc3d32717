/*
 * Declares the focus enums; every member has an explicit value, and gaps such as FilterType's
 * missing 2 are kept.
 */
using Microsoft.Win32.SafeHandles;


namespace obdaLio.focus
{
	public enum AutoFocusMode
	{
		afmMaxIntensity = 1,
		afmMaxEdge = 2,
		afmMaxVariance = 3
	}

	public enum FilterType
	{
		ftSobel = 1,
		ftCanny = 3,
		ftHoredge = 4
	}

	public enum FocusPositionMode
	{
		fpmUnknown = 100000000
	}

	public enum MultiFocusMode
	{
		mfmImageEdge = 2
	}

	public enum ZDriveMode
	{
		zdmChange = 1,
		zdmFocus = 2
	}

} // namespace obdaLio.focus
