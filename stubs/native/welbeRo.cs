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

namespace welbeRo.acquire
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 264)]
    public struct AutoControlParameters
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 96)]
    public struct AutoControlParametersBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 264)]
    public struct CameraDescriptionCameraLink
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 264)]
    public struct CameraDescriptionDigital
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CameraDescriptionManager
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 360)]
    public struct CameraDescriptionNonStandard
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 200)]
    public struct CameraDescriptionSDI
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 200)]
    public struct CameraDescriptionStandard
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 152)]
    public struct CameraSettings
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CameraSettingsBlueCOUGAR
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CameraSettingsBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 712)]
    public struct CameraSettingsBlueLYNX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct CameraSettingsFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 496)]
    public struct CameraSettingsV4L2Device
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 256)]
    public struct CameraSettingsVirtualDevice
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ChannelData
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ComponentAccess
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ComponentCallback
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ComponentCollection
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ComponentIterator
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ComponentList
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    public struct ComponentLocator
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public struct Connector
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ConnectorFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Device
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    public struct DeviceComponentLocator
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DeviceManager
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct DigitalInput
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    public struct Event
    {
        private long data;
        public static unsafe Event* CreateInstance(Event* destination, Event* source) => (Event*)NativeBlocks.Copy(destination, source, sizeof(Event));
        public static unsafe void* DestroyInstance(Event* native, uint flags) => NativeBlocks.Destroy(native, flags);
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct EventData
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct EventSubSystem
    {
        private long data;
        public static unsafe void* DestroyInstance(EventSubSystem* native, uint flags) => NativeBlocks.Destroy(native, flags);
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct EventWaitResults
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct FullSettingsBase
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct FunctionInterface
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    public struct GainOffsetKneeChannelParameters
    {
        private long data;
        public static unsafe GainOffsetKneeChannelParameters* CreateInstance(GainOffsetKneeChannelParameters* destination, GainOffsetKneeChannelParameters* source) => (GainOffsetKneeChannelParameters*)NativeBlocks.Copy(destination, source, sizeof(GainOffsetKneeChannelParameters));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct HDRControl
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    public struct HDRKneePoint
    {
        private long data;
        public static unsafe HDRKneePoint* CreateInstance(HDRKneePoint* destination, HDRKneePoint* source) => (HDRKneePoint*)NativeBlocks.Copy(destination, source, sizeof(HDRKneePoint));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    public struct I2CControl
    {
        private long data;
        public static unsafe I2CControl* CreateInstance(I2CControl* destination, I2CControl* source) => (I2CControl*)NativeBlocks.Copy(destination, source, sizeof(I2CControl));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ImageBuffer
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ImageBufferDesc
    {
        private long data;
        public static unsafe void* DestroyInstance(ImageBufferDesc* native, uint flags) => NativeBlocks.Destroy(native, flags);
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 96)]
    public struct ImageDestination
    {
        private long data;
        public static unsafe ImageDestination* CreateInstance(ImageDestination* destination, ImageDestination* source) => (ImageDestination*)NativeBlocks.Copy(destination, source, sizeof(ImageDestination));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 128)]
    public struct ImageMemoryManager
    {
        private long data;
        public static unsafe ImageMemoryManager* CreateInstance(ImageMemoryManager* destination, ImageMemoryManager* source) => (ImageMemoryManager*)NativeBlocks.Copy(destination, source, sizeof(ImageMemoryManager));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct ImageProcessing
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 108)]
    public struct ImageProcessingBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 96)]
    public struct ImageRequestControl
    {
        private long data;
        public static unsafe ImageRequestControl* CreateInstance(ImageRequestControl* destination, ImageRequestControl* source) => (ImageRequestControl*)NativeBlocks.Copy(destination, source, sizeof(ImageRequestControl));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    public struct Info
    {
        private long data;
        public static unsafe Info* CreateInstance(Info* destination, Info* source) => (Info*)NativeBlocks.Copy(destination, source, sizeof(Info));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 336)]
    public struct InfoBlueCOUGAR
    {
        private long data;
        public static unsafe InfoBlueCOUGAR* CreateInstance(InfoBlueCOUGAR* destination, InfoBlueCOUGAR* source) => (InfoBlueCOUGAR*)NativeBlocks.Copy(destination, source, sizeof(InfoBlueCOUGAR));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 272)]
    public struct InfoBlueFOX
    {
        private long data;
        public static unsafe InfoBlueFOX* CreateInstance(InfoBlueFOX* destination, InfoBlueFOX* source) => (InfoBlueFOX*)NativeBlocks.Copy(destination, source, sizeof(InfoBlueFOX));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct InfoFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct IOSubSystem
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct IOSubSystemBlueCOUGAR
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct IOSubSystemBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct IOSubSystemFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    public struct LUTParameters
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Method
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    public struct MirrorParameters
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 160)]
    public struct MotorFocusControl
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeBlueLYNXCameraFlashMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeBoolean
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraAoiMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraBinningMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraDataFormat
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraExposeMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraExternalSyncEdge
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraExternalSyncOutput
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraFlashMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraFlashType
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraHDRMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraInterlacedType
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraLinkDataValidMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraOutput
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraPixelClock
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraScanMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraSerialPortBaudRate
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraShutterMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraTapsXGeometry
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraTapsYGeometry
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraTestMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeCameraTriggerMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeDeviceTriggerOverlap
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeDigIOState
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeDigitalIOMeasurementMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeDigitalIOMeasurementSource
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeDigitalOutputControlMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeDigitalSignal
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeFieldGateMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeFlatFieldFilterMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeHWUpdateResult
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeI2COperationMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeI2COperationStatus
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeILUTInterpolationMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeILUTMapping
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeILUTMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeImageBufferPixelFormat
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeImageDestinationPixelFormat
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeImageProcessingFilter
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeImageRequestControlMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeInfoSensorColorMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeInfoSensorType
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeInterlacedMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeLineCounter
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeLUTGammaMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeLUTImplementation
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeMemoryManagerMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeMemoryManagerPoolMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeMirrorMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeMirrorOperationMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeOnBoardMemoryMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativePulseStartTrigger
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeRequestImageMemoryMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeRequestResult
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeRequestState
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeRTCtrlModes
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeRTProgOpCodes
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeScalerInterpolationMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeScalerMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeScanClock
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeScanStandard
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeThreadPriority
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeTriggerMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeTriggerMoment
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeUserDataAccessRight
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeUserDataReconnectBehaviour
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeVideoStandard
    {
        private long data;
        public static unsafe NativeVideoStandard* CreateInstance(NativeVideoStandard* destination, NativeVideoStandard* source) => (NativeVideoStandard*)NativeBlocks.Copy(destination, source, sizeof(NativeVideoStandard));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeVirtualDeviceImageType
    {
        private long data;
        public static unsafe NativeVirtualDeviceImageType* CreateInstance(NativeVirtualDeviceImageType* destination, NativeVirtualDeviceImageType* source) => (NativeVirtualDeviceImageType*)NativeBlocks.Copy(destination, source, sizeof(NativeVirtualDeviceImageType));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeVirtualDeviceTestMode
    {
        private long data;
        public static unsafe NativeVirtualDeviceTestMode* CreateInstance(NativeVirtualDeviceTestMode* destination, NativeVirtualDeviceTestMode* source) => (NativeVirtualDeviceTestMode*)NativeBlocks.Copy(destination, source, sizeof(NativeVirtualDeviceTestMode));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeWhiteBalanceCalibrationMode
    {
        private long data;
        public static unsafe NativeWhiteBalanceCalibrationMode* CreateInstance(NativeWhiteBalanceCalibrationMode* destination, NativeWhiteBalanceCalibrationMode* source) => (NativeWhiteBalanceCalibrationMode*)NativeBlocks.Copy(destination, source, sizeof(NativeWhiteBalanceCalibrationMode));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct NativeWhiteBalanceParameter
    {
        private long data;
        public static unsafe NativeWhiteBalanceParameter* CreateInstance(NativeWhiteBalanceParameter* destination, NativeWhiteBalanceParameter* source) => (NativeWhiteBalanceParameter*)NativeBlocks.Copy(destination, source, sizeof(NativeWhiteBalanceParameter));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct OutputSignalGeneratorBlueDevice
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct OutputSignalGeneratorFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PropertyF
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PropertyI64
    {
        private long data;
        public static unsafe PropertyI64* CreateInstance(PropertyI64* destination, PropertyI64* source) => (PropertyI64*)NativeBlocks.Copy(destination, source, sizeof(PropertyI64));
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct PropertyIBlueLYNXCameraExposeMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PropertyIBlueLYNXCameraLineTriggerMode
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct PropertyIBlueLYNXCameraPixelClock
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct PropertyS
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 104)]
    public struct PulseStartConfiguration
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Request
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct RequestInfo
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct RequestResult
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct RTCtrProgram
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    public struct RTCtrProgramStep
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 252)]
    public struct Settings
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct SettingsBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct SettingsFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 224)]
    public struct Statistics
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct StatisticsBlueCOUGAR
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct StatisticsBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct StatisticsFrameGrabber
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    public struct SyncOutput
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 128)]
    public struct SystemBlueFOX
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    public struct SystemSettings
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 160)]
    public struct SystemV4L2
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    public struct TriggerControl
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 80)]
    public struct UserData
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    public struct UserDataEntry
    {
        private long data;
    }

    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 176)]
    public struct WhiteBalanceSettings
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
