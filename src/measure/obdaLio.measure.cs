/*
 * Declares the measurement enums; every value is explicit, and a cast to or from int carries these
 * numbers, not the names.
 */
using Microsoft.Win32.SafeHandles;


namespace obdaLio.measure
{
	public enum CircleFeature
	{
		/// <summary>
		/// Circle features run consecutively from 300 to 311.
		/// </summary>
		cfRadius = 300,
		cfXCenter = 301,
		cfYCenter = 302,
		cfNumber = 303,
		cfTolerance = 304,
		cfIterations = 305,
		cfMinRadius = 306,
		cfMaxRadius = 307,
		cfXMinRadius = 308,
		cfYMinRadius = 309,
		cfXMaxRadius = 310,
		cfYMaxRadius = 311
	}

	public enum CircleMeasurementDirection
	{
		cmdAny = 0,
		cmdVertical = 1,
		cmdHorizontal = 2,
		/// <summary>
		/// Declaration order differs from numeric order here: LeftToRight is 4 and RightToLeft is
		/// 3.
		/// </summary>
		cmdHorizontalLeftToRight = 4,
		cmdHorizontalRightToLeft = 3,
		cmdVerticalTopToBottom = 5,
		cmdVerticalBottomToTop = 6
	}

	public enum EdgeFeature
	{
		efXPos = 101,
		efYPos = 102,
		efSlope = 103,
		efPolarity = 104,
		efContrast = 105,
		efSteepness = 106,
		efScore = 107,
		efYIntercept = 130,
		efHorizontalAngle = 132,
		efX0Intersect = 133,
		efY0Intersect = 134,
		efX1Intersect = 135,
		efY1Intersect = 136,
		efXPoint = 137,
		efYPoint = 138
	}

	public enum EdgePairFeature
	{
		/// <summary>
		/// Members that share a value with EdgeFeature use the same number, so epfXPos1 and efXPos
		/// both equal 101.
		/// </summary>
		epfXPos1 = 101,
		epfYPos1 = 102,
		epfPolarity1 = 104,
		epfContrast1 = 105,
		epfSteepness1 = 106,
		epfScore1 = 107,
		epfDistance = 116,
		epfXPos2 = 117,
		epfYPos2 = 119,
		epfMeanXPos = 118,
		epfMeanYPos = 120,
		epfPolarity2 = 121,
		epfContrast2 = 122,
		epfSteepness2 = 123,
		epfMeanContrast = 125,
		epfMeanSteepness = 126,
		epfScore2 = 127,
		epfMeanScore = 128
	}

	public enum EdgePolarityMode
	{
		/// <summary>
		/// epmAny is zero, and the two polarities are +1 and -1.
		/// </summary>
		epmAny = 0,
		epmPositive = 1,
		epmNegative = -1
	}

	public enum InterpolationMode
	{
		imNearestNeighbor = 0,
		imBilinear = 1
	}

	public enum KernelType
	{
		ktGradient5x1 = 0,
		ktGradient3x1 = 1,
		ktGradient2x1 = 2
	}

	public enum PairMode
	{
		pmPosNeg = 1,
		pmNegPos = 2
	}

} // namespace obdaLio.measure
