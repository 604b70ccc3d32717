/*
 * Declares the matching and registration enums, mostly with explicit values.
 */
using Microsoft.Win32.SafeHandles;


namespace obdaLio.match
{
	public enum BestModelMode
	{
		/// <summary>
		/// Powers of two, so modes combine with OR: entropy plus gradient is 1 | 4 = 5.
		/// </summary>
		bmmEntropy = 1,
		bmmContrast = 1 << 1,
		bmmGradient = 1 << 2
	}

	public enum BinningMode
	{
		bmMean,
		bmMin,
		bmMax
	}

	public enum ModelCount
	{
		mcOneModel = 0,
		mcThreeModels = 2
	}

	public enum PatMatchMode
	{
		pmmFindAll = -2
	}

	public enum PresetCondition
	{
		pcLess = 1,
		pcGreater = 2,
		pcEqual = 3,
		pcInRange = 4,
		pcOutRange = 5
	}

	public enum RegisterDimensionMode
	{
		/// <summary>
		/// Bands, slices and frames each use one bit, with zero as the default.
		/// </summary>
		rdmDefault = 0x00,
		rdmBands = 0x04,
		rdmSlices = 0x08,
		rdmFrames = 0x10
	}

	public enum RegisterFallbackMode
	{
		rfmClear = 0,
		rfmInterpolate = 2
	}

	public enum RegisterInterpolationMode
	{
		rpmNearestNeighbor = 0,
		rpmBilinear = 1
	}

} // namespace obdaLio.match
