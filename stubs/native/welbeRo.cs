// Stands in for the native half of the library, which this repository does not hold:
// its objects, as opaque blocks of the size that their wrappers allocate for them
// (16 bytes where none allocates one).

namespace welbeRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BufferBase
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BufferLock
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Calibrator
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ContourList
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Coord
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DatamatrixVisualizer
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DeviceContext
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct EllipseOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Histogram
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Image
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ImageInfo
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Kernel
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Line
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct LineArrayOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct LineDouble
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct LineOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct MatrixDouble
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ObjectOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct OnProgress
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct OoiSet
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Palette
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Point
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Point3DDouble
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PointDouble
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PointOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PolygonOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PolylineOfInterest
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Position
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PresetColors
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PresetTransformation
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Profile
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Rectangle
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct RGBColor
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Shuffle
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Size
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct StructuringElement
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Threshold
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    public struct Tracer
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct TraceResult
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Window
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct WindowHandle
    {
        private long data;
    }
}

namespace welbeRo.barcode
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BarcodeConfiguration
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BarcodeResults
    {
        private long data;
    }
}

namespace welbeRo.blob
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BlobFeatureList
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BlobLocator
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BlobLocatorResultList
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct BlobResultList
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct RunLine
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct SingleBlob
    {
        private long data;
    }
}

namespace welbeRo.calibration
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CalibrationStatistics
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CameraCalibration
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CoordinateSystem
    {
        private long data;
    }
}

namespace welbeRo.datamatrix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DatamatrixConfiguration
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DatamatrixResults
    {
        private long data;
    }
}

namespace welbeRo.display3d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Window3D
    {
        private long data;
    }
}

namespace welbeRo.focus
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct FocusFinder
    {
        private long data;
    }
}

namespace welbeRo.gmm
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Arc
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ArcPiece
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Corner
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct GeoMatchData
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct GeoMatcher
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct GeoMatchResult
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct GeoModel
    {
        private long data;
    }
}

namespace welbeRo.match
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct MatchData
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PatMatchResult
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PatModel
    {
        private long data;
    }
}

namespace welbeRo.measure
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct MeasureBase
    {
        private long data;
    }
}
