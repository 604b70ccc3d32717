/*
 * Declares the 3D display enums; the first four take implicit values from zero, so reordering
 * their members changes their numbers.
 */
using Microsoft.Win32.SafeHandles;


namespace obdaLio.display3d
{
	public enum RenderingType3D
	{
		rt3dSurface,
		rt3dVolume,
		rt3dIsoSurface
	}

	public enum DimensionType3D
	{
		dt3dBandIsZ,
		dt3dSliceIsZ,
		dt3dTimeIsZ
	}

	public enum RaycastingType3D
	{
		rc3dComposite,
		rc3dMip
	}

	public enum OpacityType3D
	{
		ot3dLinear,
		ot3dConstant,
		ot3dInverse,
		ot3dPalette
	}

	public enum MouseButton3D
	{
		mb3dNone = 0,
		/// <summary>
		/// One bit per member, so states combine with OR: left button plus Shift is 1 | 32 = 33.
		/// </summary>
		mb3dLButton = 1 << 0,
		mb3dMButton = 1 << 1,
		mb3dRButton = 1 << 2,
		mb3dXButton1 = 1 << 3,
		mb3dXButton2 = 1 << 4,
		mb3dShiftButton = 1 << 5,
		mb3dControlButton = 1 << 6
	}

} // namespace obdaLio.display3d
