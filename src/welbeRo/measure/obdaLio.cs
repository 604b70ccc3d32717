/*
 * Declares fixed-size opaque value types tagged as native C++ classes, and the integer
 * enumerations used as mode, type and flag arguments. Each struct carries only a byte size and an
 * alignment. StructLayout Size sets how many bytes an instance occupies, and the single private
 * field sets the alignment. Managed code never reads or writes those bytes, so an instance is only
 * passed along. Several enums pack two choices into one int, with a selector in the low bits and a
 * direction or option in the high bits. Others are bit sets in which some members equal the OR of
 * others.
 */
namespace welbeRo.measure
{
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualC;

	/// <summary>
	/// An opaque 16-byte block. Size = 16 fixes the byte count and the long field makes it 8-byte
	/// aligned. The field covers only the first 8 bytes, and nothing in managed code touches the
	/// rest. Changing Size or the field type changes array stride and how the value is passed, so
	/// both must keep matching the native definition.
	/// </summary>
	[NativeCppClass]
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MeasureCirclePair
	{
		private long data;
	}

	/// <summary>
	/// Same 16-byte, 8-aligned shape as MeasureCirclePair. Only the type name differs, which keeps
	/// the compiler from accepting one where the other is expected.
	/// </summary>
	[MiscellaneousBits(64)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MeasureCircles
	{
		private long data;
	}

	/// <summary>
	/// Another 16-byte, 8-aligned opaque block with the same shape as the other measure structs.
	/// </summary>
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MeasureEdgePairs
	{
		private long data;
	}

	/// <summary>
	/// A public 16-byte opaque block, the same size and alignment as MeasureEdgesBase.
	/// </summary>
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	public struct MeasureEdges
	{
		private long data;
	}

	/// <summary>
	/// Internal, so only this assembly can name it, unlike the public measure structs above with
	/// the same 16-byte layout.
	/// </summary>
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[DebugInfoInPDB]
	[MiscellaneousBits(64)]
	internal struct MeasureEdgesBase
	{
		private long data;
	}
}

namespace welbeRo.welbeRo_C
{
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualC;

	/// <summary>
	/// Forty bytes at 8-byte alignment; 40 is a multiple of 8, so arrays of it need no padding
	/// between elements.
	/// </summary>
	[NativeCppClass]
	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	internal struct ATR_LIST
	{
		private long data;
	}

	[MiscellaneousBits(65)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	internal struct GMM_ARC
	{
		private long data;
	}

	/// <summary>
	/// The float field gives this 48-byte block 4-byte alignment rather than the 8-byte alignment
	/// of the long- and double-based structs.
	/// </summary>
	[MiscellaneousBits(65)]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	[NativeCppClass]
	internal struct GMM_CORNER
	{
		private float data;
	}

	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 64)]
	internal struct GMM_MATCH
	{
		private long data;
	}

	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	[NativeCppClass]
	internal struct IPL_DEVICEINFO
	{
		private long data;
	}

	/// <summary>
	/// Sixteen bytes at 4-byte alignment, from the int field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	internal struct IPL_LINE
	{
		private int data;
	}

	/// <summary>
	/// The smallest block here: 8 bytes at 4-byte alignment.
	/// </summary>
	[MiscellaneousBits(65)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct IPL_POINT
	{
		private int data;
	}

	/// <summary>
	/// Twenty-four bytes at 8-byte alignment from the double field; only the first 8 bytes are
	/// declared.
	/// </summary>
	[MiscellaneousBits(65)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	internal struct IPL_POINT3D_DOUBLE
	{
		private double data;
	}

	[MiscellaneousBits(65)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct IPL_POINT_DOUBLE
	{
		private double data;
	}

	[MiscellaneousBits(65)]
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct IPL_PRESET_GEOTRANS
	{
		private double data;
	}

	[NativeCppClass]
	[MiscellaneousBits(65)]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct IPL_RECT
	{
		private int data;
	}

	[NativeCppClass]
	[MiscellaneousBits(65)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[DebugInfoInPDB]
	internal struct IPL_SHUFFLE
	{
		private int data;
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[MiscellaneousBits(65)]
	internal struct IPL_THRESHOLD
	{
		private int data;
	}

	[MiscellaneousBits(65)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	internal struct OCR_PATTERN
	{
		private long data;
	}

	/// <summary>
	/// Unlike its neighbours this struct is public, so callers outside the assembly can hold it.
	/// Its 12 bytes are a multiple of the int field's 4-byte alignment.
	/// </summary>
	[NativeCppClass]
	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct OCR_RESULT
	{
		private int data;
	}

	[NativeCppClass]
	[MiscellaneousBits(65)]
	[DebugInfoInPDB]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct PAT_MODEL_RESULT
	{
		private long data;
	}

	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	internal struct SCC_COORDSYST
	{
		private long data;
	}

	[StructLayout(LayoutKind.Sequential, Size = 48)]
	[NativeCppClass]
	[DebugInfoInPDB]
	[MiscellaneousBits(65)]
	internal struct SCC_STATISTICS
	{
		private double data;
	}
}

namespace welbeRo.ocr
{
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualC;

	/// <summary>
	/// The OCR structs are public opaque blocks; this is the largest at 56 bytes, at 8-byte
	/// alignment.
	/// </summary>
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	public struct OcrCharacter
	{
		private long data;
	}

	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	public struct OcrFontDatabase
	{
		private long data;
	}

	[MiscellaneousBits(64)]
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	[DebugInfoInPDB]
	[NativeCppClass]
	public struct OcrResult
	{
		private long data;
	}

	[MiscellaneousBits(64)]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	[DebugInfoInPDB]
	public struct SegmentList
	{
		private long data;
	}
}

namespace obdaLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// There is no zero member, so default(AdaptiveMode) is 0, which matches no named value.
	/// Callers must set a mode explicitly.
	/// </summary>
	public enum AdaptiveMode
	{
		amRegion = 2,
		amNeighborhood = 4
	}

	/// <summary>
	/// baNone = 0 is the default value. The numbering skips some integers, so a plain int cast is
	/// not guaranteed to land on a named member.
	/// </summary>
	public enum BufferAttribute
	{
		baNone = 0,
		baImage = 1,
		baLut = 2,
		baHistogram = 3,
		baProfile = 4,
		baKernel = 5,
		baStructuringElement = 6,
		baResult = 8,
		baPoint = 9,
		baLine = 10,
		baPolygon = 13,
		baRle = 14,
		baBayerMosaic = 15
	}

	/// <summary>
	/// Ordered as signed/unsigned pairs from 1 to 6, followed by the two floating-point types;
	/// bdNone = 0 is the default.
	/// </summary>
	public enum BufferDatatype
	{
		bdNone = 0,
		bdChar = 1,
		bdUChar = 2,
		bdShort = 3,
		bdUShort = 4,
		bdLong = 5,
		bdULong = 6,
		bdFloat = 7,
		bdDouble = 8
	}

	/// <summary>
	/// Every named space is a distinct power of two from 1 to 2048, and csUnknown is 0. A set of
	/// spaces therefore fits in one int; for example, csGray | csRGB = 2 | 16 = 18.
	/// </summary>
	public enum ColorSpace
	{
		csUnknown = 0,
		csCMY = 1,
		csGray = 2,
		csHLS = 4,
		csHSV = 8,
		csRGB = 16,
		csXYZ601 = 32,
		csXYZ709 = 64,
		csXYZITU = 128,
		csYCC601 = 256,
		csYIQ = 512,
		csYUV = 1024,
		csBayerMosaic = 2048
	}

	public enum CopyClipboardMode
	{
		ccmClient = 0,
		ccmWindow = 1
	}

	public enum DimensionSpec
	{
		dsDimB = 0,
		dsDimZ = 1,
		dsDimTime = 2,
		dsDimX = 3,
		dsDimY = 4
	}

	public enum DitherMode
	{
		dmNoDither = 0,
		dmDither1 = 1,
		dmDither2 = 2,
		dmDither4 = 3
	}

	public enum EqualizeMode
	{
		emUniform = 0,
		emHyperLog = 1,
		emHyperCube = 2,
		emExponential = 3,
		emRayLeigh = 4
	}

	/// <summary>
	/// Numbered from 1, so a zero-initialised EventType matches no member. The overlapping names
	/// map to different integers than in TraceStatus.
	/// </summary>
	public enum EventType
	{
		etMinimumThreshold = 1,
		etMaximumThreshold = 2,
		etPointTwice = 3,
		etDone = 4,
		etBorder = 5,
		etSafeMode = 6
	}

	public enum FFTData
	{
		fftdData1D = 1,
		fftdData2D = 2
	}

	public enum FFTFunction
	{
		fftfLowPass = 1,
		fftfHighPass = 2,
		fftfCutSpike = 3,
		fftfBoostSpike = 4
	}

	public enum FFTMode
	{
		fftm2D = 2,
		fftm1D = 3
	}

	public enum FFTSpectrum
	{
		fftsAmplSpec = 10,
		fftsPowerSpec = 11,
		fftsPhaseSpec = 12
	}

	public enum FFTWindow
	{
		fftwSquareWindow = 1,
		fftwHanningWindow = 2,
		fftwParzenWindow = 3,
		fftwWelchWindow = 4
	}

	/// <summary>
	/// fdUShortSwapped is 0x80000004: fdUShort (4) with the sign bit set. Clearing the top bit
	/// (value &amp; 0x7FFFFFFF) gives back 4.
	/// </summary>
	public enum FileDatatype
	{
		fdUChar = 2,
		fdUShort = 4,
		fdUShortSwapped = -2147483644
	}

	/// <summary>
	/// ffAny = -1 sits outside the 0-based range of concrete formats.
	/// </summary>
	public enum FileFormat
	{
		ffAny = -1,
		ffBmp = 0,
		ffTiff = 1,
		ffRle = 2
	}

	public enum FileOrganization
	{
		foPlanar = 0,
		foInterleaved = 1
	}

	public enum FlipMode
	{
		fmHorizontal = 0,
		fmVertical = 1,
		fmHorizontalAndVertical = 2,
		fm90Clockwise = 3,
		fm90AntiClockwise = 4
	}

	public enum GeometricInterpolation
	{
		giNearestNeighbor = 0,
		giBilinear = 1
	}

	public enum GroupingMode
	{
		pgMean = 0,
		pgMin = 1,
		pgMax = 2
	}

	public enum HandleDrawingStyle
	{
		hdsNone = 0,
		hdsSquare = 1,
		hdsCircle = 2
	}

	public enum HistogramMode
	{
		hmNormal = 0,
		hmAccumulated = 1
	}

	public enum ImageMode
	{
		imGraphic = 0,
		imNumeric = 1
	}

	/// <summary>
	/// The only member is negative, so the default value 0 is unnamed.
	/// </summary>
	public enum IterationMode
	{
		imConvergence = -6
	}

	public enum KernelClippingMode
	{
		kcmClipDisable = 0,
		kcmAbsolute = 1,
		kcmSaturate = 2,
		kcmAbsoluteSaturate = 3
	}

	public enum LocationSpec
	{
		lsMemory = 0,
		lsDisk = 1
	}

	public enum MorphDistance
	{
		mdDistance = 21,
		mdMedialAxis = 22
	}

	public enum MorphOpMode
	{
		momGrayscale = 0,
		momBinary = 1
	}

	/// <summary>
	/// Bit flags. Button and modifier keys combine with OR; for example, left button with Shift is
	/// 1 | 32 = 33.
	/// </summary>
	public enum MouseButton
	{
		mbNone = 0,
		mbLButton = 1,
		mbMButton = 2,
		mbRButton = 4,
		mbXButton1 = 8,
		mbXButton2 = 16,
		mbShiftButton = 32,
		mbControlButton = 64
	}

	public enum NeighborhoodMode
	{
		nm4Connected = 0,
		nm8Connected = 1
	}

	public enum ObjectState
	{
		osWhite = 0,
		osBlack = 1,
		osNonZero = 2
	}

	/// <summary>
	/// The low bits pick the plane (0 for XY, 1 for ZY, 2 for XZ) and one of the top four bits
	/// picks the direction. For example, opXZLeftToRight = 0x40000002 = 0x40000000 | 2. The
	/// negative values come from setting bit 31.
	/// </summary>
	public enum ObliqueProjection
	{
		opXYLeftToRight = 1073741824,
		opXYRightToLeft = -2147483648,
		opZYTopToBottom = 268435457,
		opZYBottomToTop = 536870913,
		opXZLeftToRight = 1073741826,
		opXZRightToLeft = -2147483646
	}

	public enum OoiType
	{
		otNone = -1,
		otPoi = 0,
		otLoi = 1,
		otAoi = 2,
		otEoi = 3,
		otPloi = 4,
		otPgoi = 5,
		otAloi = 6,
		otCr1d = 7,
		otCr2dDm = 8
	}

	/// <summary>
	/// Uses the same top-bit direction codes as ObliqueProjection and ReconstructMode, with 1 or 2
	/// in the low bits. For example, opYRightToLeft = 0x80000002.
	/// </summary>
	public enum OrthogonalProjection
	{
		opXTopToBottom = 268435457,
		opXBottomToTop = 536870913,
		opYLeftToRight = 1073741826,
		opYRightToLeft = -2147483646
	}

	public enum OverscanMode
	{
		omOverscanDisable = 0,
		omOverscanTransparent = 2,
		omOverscanReplace = 4
	}

	/// <summary>
	/// The gray bounds are aliases of real presets: pptGrayFirst equals pptGrayLinear (1) and
	/// pptGrayLast equals pptGrayInverseGamma (8). The color bounds 100 and 108 lie one outside the
	/// named color presets 101–107. A range test must therefore use inclusive comparisons for gray
	/// and strict comparisons for color.
	/// </summary>
	public enum PalettePresetType
	{
		pptGrayFirst = 1,
		pptGrayLinear = 1,
		pptGrayInverse = 2,
		pptGraySquare = 3,
		pptGraySquareRoot = 4,
		pptGrayExponential = 5,
		pptGrayLogarithmic = 6,
		pptGrayGamma = 7,
		pptGrayInverseGamma = 8,
		pptGrayLast = 8,
		pptColorFirst = 100,
		pptColorContour8 = 101,
		pptColorContour16 = 102,
		pptColorDistributed = 103,
		pptColorRainbow = 104,
		pptColorFire = 105,
		pptColorGrass = 106,
		pptColorIce = 107,
		pptColorLast = 108
	}

	public enum PointDrawingStyle
	{
		pdsSmallCross = 0,
		pdsLargeCross = 1
	}

	/// <summary>
	/// pmXNor and pmNXor are both 11, so converting the value back to a name yields only one of
	/// them.
	/// </summary>
	public enum PointMode
	{
		pmAnd = 6,
		pmOr = 7,
		pmNAnd = 8,
		pmNor = 9,
		pmXor = 10,
		pmXNor = 11,
		pmNXor = 11,
		pmEqual = 14,
		pmNotEqual = 15,
		pmGreater = 16,
		pmGreaterOrEqual = 17,
		pmLess = 18,
		pmLessOrEqual = 19,
		pmAndN = 29,
		pmNandN = 30,
		pmOrN = 31,
		pmNorN = 32
	}

	public enum PolarityMode
	{
		pmAuto = 0,
		pmWhiteOnBlack = 1,
		pmBlackOnWhite = 2
	}

	public enum PresetCurveType
	{
		pctPresetLinear = 0,
		pctPresetCos = 1,
		pctPresetCos2 = 2,
		pctPresetGauss = 3
	}

	public enum ProfileDirection
	{
		pdHorizontal = 0,
		pdVertical = 1
	}

	public enum ProfileMode
	{
		pmXProfile = 0,
		pmYProfile = 1
	}

	/// <summary>
	/// The mode values 10–13 stay in the low bits, while rmTop, rmBottom, rmLeft and rmRight each
	/// own one of the top four bits. rmAll = 0x10000000 | 0x20000000 | 0x40000000 | 0x80000000 =
	/// 0xF0000000, which is -268435456 as an int.
	/// </summary>
	public enum ReconstructMode
	{
		rmReconstructMarker = 10,
		rmKillBorderBlobs = 11,
		rmFillHolesBlobs = 12,
		rmExtractHolesBlobs = 13,
		rmTop = 268435456,
		rmBottom = 536870912,
		rmLeft = 1073741824,
		rmRight = -2147483648,
		rmAll = -268435456
	}

	public enum RotationMode
	{
		rmDoNotRotate = 0,
		rmRotate = 1,
		rmRotateIteration = 2,
		rmRotateConvergence = 3
	}

	public enum SaturationMode
	{
		smWrapAround = 0,
		smSaturate = 2,
		smClip = 52
	}

	public enum ScrollingMode
	{
		smDisable = 0,
		smHide = 1,
		smNever = 2
	}

	public enum Segment
	{
		sLn = 0,
		sSqrt = 1,
		sSquare = 2,
		sExp = 3
	}

	public enum ShadingMode
	{
		smMultiplicative = 0,
		smAdditive = 2
	}

	public enum SizeMode
	{
		smGreater = 0,
		smSmaller = 1,
		smMaxOnly = 2
	}

	public enum StartDirection
	{
		sdNorth = 0,
		sdNorthEast = 1,
		sdEast = 2,
		sdSouthEast = 3,
		sdSouth = 4,
		sdSouthWest = 5,
		sdWest = 6,
		sdNorthWest = 7
	}

	/// <summary>
	/// Every stock kernel is negative, from -1 to -21, and none overlaps the two
	/// StockStructuringElement values.
	/// </summary>
	public enum StockKernel
	{
		skLaplace4 = -21,
		skLaplace3 = -20,
		skDiagEdge2 = -19,
		skDiagEdge1 = -18,
		skSharpen4 = -17,
		skSharpen3 = -16,
		skSmooth4 = -15,
		skSmooth3 = -14,
		skMidrange2 = -13,
		skMidrange1 = -12,
		skLaplace2 = -11,
		skLaplace1 = -10,
		skMorphGradient = -9,
		skPrewitt = -8,
		skSobel = -7,
		skSmooth2 = -6,
		skSmooth1 = -5,
		skSharpen2 = -4,
		skSharpen1 = -3,
		skVerEdge = -2,
		skHorEdge = -1
	}

	/// <summary>
	/// -101 and -102 lie outside the StockKernel range, so the two stock families never share a
	/// number.
	/// </summary>
	public enum StockStructuringElement
	{
		sseCross = -102,
		sseSquare = -101
	}

	public enum TopHatMode
	{
		thmWhite = 0,
		thmBlack = 1
	}

	public enum TraceStatus
	{
		tsOk = 1,
		tsMaximumPoints = 2,
		tsPointTwice = 3,
		tsMinimumThreshold = 4,
		tsMaximumThreshold = 5,
		tsDone = 6,
		tsCanceled = 7,
		tsBorder = 8
	}

	/// <summary>
	/// Each value equals the kernel's edge length; for example, tk5x5 = 5.
	/// </summary>
	public enum TracingKernel
	{
		tk2x2 = 2,
		tk3x3 = 3,
		tk5x5 = 5,
		tk7x7 = 7,
		tk9x9 = 9
	}

	/// <summary>
	/// The low bits pick what is split (1 for objects, 2 for background) and the top bits pick the
	/// result: 0x40000000 for merge, 0x80000000 for separate. For example,
	/// wmSplitBackgroundSeparate = 0x80000002 = -2147483646.
	/// </summary>
	public enum WatershedMode
	{
		wmSplitObjectsMerge = 1073741825,
		wmSplitObjectsSeparate = -2147483647,
		wmSplitBackgroundMerge = 1073741826,
		wmSplitBackgroundSeparate = -2147483646
	}

	public enum ZoomingMode
	{
		zmFit = 0,
		zmFactors = 1,
		zmFitAspect = 2
	}
}

namespace obdaLio.acquire
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// afAny = 3 equals afOdd | afEven as bits, and afAuto = 0 is the default.
	/// </summary>
	public enum TAcquisitionField
	{
		afAuto = 0,
		afOdd = 1,
		afEven = 2,
		afAny = 3
	}

	public enum TAcquisitionMode
	{
		amContinuous = 1,
		amMultiFrame = 2,
		amSingleFrame = 3
	}

	public enum TAcquisitionStartStopBehaviour
	{
		assbDefault = 0,
		assbUser = 1
	}

	public enum TAoiMode
	{
		amCentered = 0,
		amFull = 1,
		amUseAoi = 2
	}

	public enum TAutoControlMode
	{
		acmStandard = 0,
		acmDeviceSpecific = 1
	}

	public enum TAutoControlSpeed
	{
		acsSlow = 0,
		acsMedium = 1,
		acsFast = 2,
		acsUserDefined = 3
	}

	public enum TAutoExposureControl
	{
		aecOff = 0,
		aecOn = 1
	}

	public enum TAutoGainControl
	{
		agcOff = 0,
		agcOn = 1
	}

	public enum TAutoOffsetCalibration
	{
		aocOff = 0,
		aocOn = 1
	}

	public enum TBayerConversionMode
	{
		bcmLinearInterpolation = 0,
		bcmAdaptiveEdgeSensing = 1,
		bcmAuto = 2
	}

	public enum TBayerMosaicParity
	{
		bmpUndefined = -1,
		bmpGR = 0,
		bmpRG = 1,
		bmpBG = 2,
		bmpGB = 3
	}

	public enum TBayerWhiteBalanceResult
	{
		bwbrUnknown = 0,
		bwbrOK = 1,
		bwbrErrorUnknown = 2,
		bwbrErrorTooDark = 3,
		bwbrErrorTooBright = 4
	}

	/// <summary>
	/// Each value equals the threshold in volts.
	/// </summary>
	public enum TBlueFOXDigitalInputThreshold
	{
		bfdit10V = 10,
		bfdit2V = 2
	}

	/// <summary>
	/// Apart from off, each value is the footer length in bytes that the name states.
	/// </summary>
	public enum TBlueFOXFooterMode
	{
		bffmOff = 0,
		bffm64B = 64,
		bffm512B = 512
	}

	public enum TBlueFOXKernelDriver
	{
		bfkdmvBlueFOX = 0,
		bfkdmvBlueFOX2 = 1
	}

	public enum TBlueFOXOffsetAutoBlackSpeed
	{
		bfoablFastest = 0,
		bfoablVeryFast = 1,
		bfoablFast = 2,
		bfoablMedium = 3,
		bfoablSlow = 4,
		bfoablVerySlow = 6,
		bfoablSlowest = 7
	}

	public enum TBlueFOXSensorTiming
	{
		bfstStandard = 0,
		bfstFastLineSkip = 1,
		bfstLowSmearLineSkip = 2
	}

	/// <summary>
	/// Each value is the size in bytes; for example, bfts16KB = 16 × 1024 = 16384. Every step
	/// doubles the previous one.
	/// </summary>
	public enum TBlueFOXTransferSize
	{
		bfts16KB = 16384,
		bfts32KB = 32768,
		bfts64KB = 65536,
		bfts128KB = 131072,
		bfts256KB = 262144,
		bfts512KB = 524288,
		bfts1024KB = 1048576,
		bfts2048KB = 2097152
	}

	public enum TBlueLYNXCameraDataClipMode
	{
		blcdcmOff = 0,
		blcdcmOn = 1
	}

	public enum TBlueLYNXCameraFlashMode
	{
		blcfmOff = 0,
		blcfmOn = 1,
		blcfmSoftware = 2
	}

	public enum TBlueLYNXVideoOutMode
	{
		blvomOff = 0,
		blvom50Hz = 1,
		blvom60Hz = 2,
		blvomVGA_640_480_75Hz = 3,
		blvomVGA_800_600_60Hz = 4,
		blvomVGA_800_600_72Hz = 5,
		blvomVGA_1024_768_60Hz = 6
	}

	/// <summary>
	/// An int-sized true/false, taking 4 bytes where an integer flag is expected; bFalse = 0 is the
	/// default.
	/// </summary>
	public enum TBoolean
	{
		bFalse = 0,
		bTrue = 1
	}

	public enum TCallbackType
	{
		ctOnChanged = 0,
		ctOnReadData = 1,
		ctOnWriteData = 2
	}

	public enum TCameraAoiMode
	{
		camFull = 0,
		camUser = 1
	}

	/// <summary>
	/// Bit-composed. Bits 1 and 2 mean horizontal and vertical, 16 and 32 their 3-fold forms, 0x100
	/// averaging and 0x1000 dropping. For example, cbmBinningHVAvg = 0x100 | 1 | 2 = 259, and
	/// cbmDropping3H3V = 0x1000 | 16 | 32 = 4144.
	/// </summary>
	public enum TCameraBinningMode
	{
		cbmOff = 0,
		cbmBinningH = 1,
		cbmBinningV = 2,
		cbmBinningHV = 3,
		cbmBinningHAvg = 257,
		cbmBinningVAvg = 258,
		cbmBinningHVAvg = 259,
		cbmBinning3H = 16,
		cbmBinning3V = 32,
		cbmBinning3H3V = 48,
		cbmBinning3HAvg = 272,
		cbmBinning3VAvg = 288,
		cbmBinning3H3VAvg = 304,
		cbmDroppingH = 4097,
		cbmDroppingV = 4098,
		cbmDroppingHV = 4099,
		cbmDropping3H = 4112,
		cbmDropping3V = 4128,
		cbmDropping3H3V = 4144
	}

	public enum TCameraDataFormat
	{
		cdfUnknown = 0,
		cdfMono = 1,
		cdfBayer = 2,
		cdfBayerPacked = 3,
		cdfRGB = 4,
		cdfYUV = 5
	}

	public enum TCameraExposeMode
	{
		cemStandard = 0,
		cemOverlapped = 1,
		cemNoShutter = 2
	}

	public enum TCameraExternalSyncEdge
	{
		ceseNo = 0,
		ceseFallingEdge = 1,
		ceseRisingEdge = 2
	}

	public enum TCameraExternalSyncOutput
	{
		cesoAuto = 0,
		cesoRed = 1,
		cesoGreen = 2,
		cesoBlue = 3,
		cesoExtern = 4
	}

	public enum TCameraFlashMode
	{
		cfmOff = 0,
		cfmDigout0 = 1,
		cfmDigout1 = 2
	}

	public enum TCameraFlashType
	{
		cftStandard = 0,
		cftRollingShutterFlash = 1,
		cftVSync = 2
	}

	/// <summary>
	/// The fixed presets run from 0 to 6; cHDRmUser = 100 stands apart from them.
	/// </summary>
	public enum TCameraHDRMode
	{
		cHDRmFixed0 = 0,
		cHDRmFixed1 = 1,
		cHDRmFixed2 = 2,
		cHDRmFixed3 = 3,
		cHDRmFixed4 = 4,
		cHDRmFixed5 = 5,
		cHDRmFixed6 = 6,
		cHDRmUser = 100
	}

	public enum TCameraInterlacedType
	{
		citNone = 0,
		citInterlaced = 1,
		citInvertedInterlaced = 2
	}

	public enum TCameraLinkDataValidMode
	{
		cldvmActive = 0,
		cldvmInactive = 1
	}

	/// <summary>
	/// coUndefined = -1 lies below coAuto, which is the zero default.
	/// </summary>
	public enum TCameraOutput
	{
		coUndefined = -1,
		coAuto = 0,
		coComposite = 1,
		coBase = 2,
		coDigital = 3,
		coSVideo = 4,
		coMedium = 5,
		coRGB = 6,
		co2xComposite = 7,
		co3xComposite = 8,
		co4xComposite = 9,
		coFull = 10,
		coSDSDI = 11,
		coHDSDI = 12,
		co3GSDI = 13
	}

	/// <summary>
	/// The two symbolic values come first (0 and 1); every other value is the clock in kHz that its
	/// name states.
	/// </summary>
	public enum TCameraPixelClock
	{
		cpcStandard = 0,
		cpcHighSpeed = 1,
		cpc6000KHz = 6000,
		cpc8000KHz = 8000,
		cpc10000KHz = 10000,
		cpc12000KHz = 12000,
		cpc13500KHz = 13500,
		cpc20000KHz = 20000,
		cpc24000KHz = 24000,
		cpc24540KHz = 24540,
		cpc27000KHz = 27000,
		cpc32000KHz = 32000,
		cpc37600KHz = 37600,
		cpc40000KHz = 40000,
		cpc50000KHz = 50000,
		cpc57600KHz = 57600
	}

	public enum TCameraScanMode
	{
		csmArea = 0,
		csmLine = 1
	}

	/// <summary>
	/// Each value equals the baud rate itself, so it can be used as the number directly.
	/// </summary>
	public enum TCameraSerialPortBaudRate
	{
		cspbr9600 = 9600,
		cspbr19200 = 19200,
		cspbr38400 = 38400,
		cspbr57600 = 57600,
		cspbr115200 = 115200,
		cspbr230400 = 230400,
		cspbr460800 = 460800,
		cspbr921600 = 921600
	}

	public enum TCameraShutterMode
	{
		csmFrameShutter = 0,
		csmElectronicRollingShutter = 1,
		csmGlobalResetRelease = 2,
		csmFrameShutterWithFastCenterReadout = 3
	}

	public enum TCameraTapsXGeometry
	{
		cltxg1X = 0,
		cltxg1X2 = 1,
		cltxg2X = 2,
		cltxg2XE = 3,
		cltxg2XM = 4,
		cltxg1X3 = 5,
		cltxg3X = 6,
		cltxg1X4 = 7,
		cltxg4X = 8,
		cltxg2X2 = 9,
		cltxg2X2E = 10,
		cltxg2X2M = 11,
		cltxg4XE = 12,
		cltxg1X8 = 13,
		cltxg8X = 14,
		cltxg4X2 = 15
	}

	public enum TCameraTapsYGeometry
	{
		cltyg1Y = 0,
		cltyg1Y2 = 1,
		cltyg2YE = 2
	}

	public enum TCameraTestMode
	{
		ctmOff = 0,
		ctmGreyRamp = 1,
		ctmMovingColor = 2,
		ctmWBTest = 3
	}

	public enum TCameraTriggerMode
	{
		ctmContinuous = 0,
		ctmOnDemand = 1,
		ctmOnLowLevel = 2,
		ctmOnHighLevel = 3,
		ctmOnFallingEdge = 4,
		ctmOnRisingEdge = 5,
		ctmOnHighExpose = 6,
		ctmOnLowExpose = 7,
		ctmOnAnyEdge = 8,
		ctmFramerateControlled = 9
	}

	public enum TCameraTriggerSource
	{
		ctsDigIn0 = 0,
		ctsDigIn1 = 1,
		ctsRTCtrl = 2,
		ctsDigOut0 = 3,
		ctsDigOut1 = 4,
		ctsDigOut2 = 5,
		ctsDigOut3 = 6
	}

	public enum TChannelSplitMode
	{
		csmVertical = 0,
		csmHorizontal = 1,
		csmExtractSingle = 2
	}

	public enum TClampMode
	{
		ecmAuto = 0,
		ecmUser = 1
	}

	public enum TColorProcessingMode
	{
		cpmAuto = 0,
		cpmRaw = 1,
		cpmBayer = 2,
		cpmBayerToMono = 3,
		cpmRawToPlanes = 4
	}

	/// <summary>
	/// Bit flags. cfRWAccess = cfReadAccess | cfWriteAccess = 1 | 2 = 3. cfLast is an alias of
	/// cfContainsBinaryData (0x800), the highest flag, so every flag fits below 0x1000.
	/// </summary>
	public enum TComponentFlag
	{
		cfUndefined = 0,
		cfReadAccess = 1,
		cfWriteAccess = 2,
		cfRWAccess = 3,
		cfFixedSize = 4,
		cfUserAllocatedMemory = 8,
		cfInvisible = 0x10,
		cfAllowValueCombinations = 0x20,
		cfShouldBeDisplayedAsList = 0x40,
		cfDisallowSerialize = 0x80,
		cfAlwaysForceClone = 0x100,
		cfNotAvailable = 0x200,
		cfNotImplemented = 0x400,
		cfContainsBinaryData = 0x800,
		cfLast = 0x800
	}

	/// <summary>
	/// The upper bits give the kind: 0x10000 for property, 0x20000 for list, 0x40000 for method.
	/// For properties the low bits give the value type; for example, ctPropString = 0x10000 | 4.
	/// Masking with 0xFFFF0000 recovers the kind.
	/// </summary>
	public enum TComponentType
	{
		ctProp = 0x10000,
		ctList = 0x20000,
		ctMeth = 0x40000,
		ctPropInt = 0x10001,
		ctPropFloat = 0x10002,
		ctPropPtr = 0x10003,
		ctPropString = 0x10004,
		ctPropInt64 = 0x10005
	}
}
