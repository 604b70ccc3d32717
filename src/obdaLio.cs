/*
 * Declares integer-coded enumerations, grouped into nested namespaces for acquisition, barcode,
 * blob, calibration, color and datamatrix settings, with no methods, shared state or required call
 * order. Most members carry explicit values, so a member's number matters rather than its
 * position, and a value converts to and from int by a plain cast. Several enums are bit sets whose
 * members combine by bitwise OR. The two error enums use disjoint negative ranges:
 * property-handling codes count down from -2000 and device-manager codes from -2100. A few enums
 * give two names the same number to mark the ends of a range.
 */
using System.Resources;

namespace obdaLio
{
namespace acquire
{
/// <summary>
/// Levels rise from cvBeginner 0 through cvExpert 1 and cvGuru 2 to cvInvisible 3, so numeric
/// comparison orders them; cvLast 4 lies one past the highest, so a loop from 0 while below cvLast
/// visits each level once.
/// </summary>
public enum TComponentVisibility
  {
  cvInvisible = 3,
  cvGuru = 2,
  cvExpert = 1,
  cvBeginner = 0,
  cvLast = 4
  };
/// <summary>
/// Assigned codes run without gaps from -2100 down to -2144, and DMR_LAST_VALID_ERROR_CODE -2199
/// bounds the block, so this family owns -2100 to -2199 and never overlaps the property-handling
/// codes, which stop at -2099; DMR_NO_ERROR 0 is the only non-negative member.
/// </summary>
public enum TDMR_ERROR
  {
  DMR_LAST_VALID_ERROR_CODE = -2199,
  DMR_INVALID_QUEUE_SELECTION = -2144,
  DMR_FILE_ACCESS_ERROR = -2143,
  DMR_CAMERA_DESCRIPTION_INVALID_PARAMETER = -2142,
  DMR_PRELOAD_CHECK_FAILED = -2141,
  DEV_ACCESS_DENIED = -2140,
  DEV_REQUEST_BUFFER_MISALIGNED = -2139,
  DEV_REQUEST_BUFFER_INVALID = -2138,
  DEV_REQUEST_ALREADY_IN_USE = -2137,
  DMR_EXECUTION_FAILED = -2136,
  DMR_WAIT_ABANDONED = -2135,
  DMR_TIMEOUT = -2134,
  DMR_NEWER_LIBRARY_REQUIRED = -2133,
  DMR_CAMERA_DESCRIPTION_INVALID = -2132,
  DEV_SENSOR_TYPE_ERROR = -2131,
  DMR_INVALID_LICENCE = -2130,
  DMR_FILE_NOT_FOUND = -2129,
  DMR_EXECUTION_PROHIBITED = -2128,
  DMR_FEATURE_NOT_AVAILABLE = -2127,
  DMR_FUNCTION_NOT_IMPLEMENTED = -2126,
  DMR_LIBRARY_NOT_FOUND = -2125,
  DEV_INTERNAL_ERROR = -2124,
  DMR_INPUT_BUFFER_TOO_SMALL = -2123,
  DMR_INTERNAL_ERROR = -2122,
  DEV_INVALID_RTC_NUMBER = -2121,
  DEV_UNSUPPORTED_PARAMETER = -2120,
  DEV_WAIT_FOR_REQUEST_FAILED = -2119,
  DEV_NO_FREE_REQUEST_AVAILABLE = -2118,
  DEV_LOCKED_REQUEST_IN_QUEUE = -2117,
  DEV_INVALID_REQUEST_NUMBER = -2116,
  DEV_REQUEST_CANT_BE_UNLOCKED = -2115,
  DEV_CREATE_SETTING_FAILED = -2114,
  DEV_WRONG_INPUT_PARAM_COUNT = -2113,
  DEV_INPUT_PARAM_INVALID = -2112,
  DEV_HANDLE_INVALID = -2111,
  DEV_UNKNOWN_ERROR = -2110,
  DMR_EXPORTED_SYMBOL_NOT_FOUND = -2109,
  DMR_INVALID_PARAMETER = -2108,
  DMR_DEV_REQUEST_CREATION_FAILED = -2107,
  DMR_DEV_REQUEST_QUEUE_EMPTY = -2106,
  DMR_DRV_CANNOT_OPEN = -2105,
  DMR_NOT_INITIALIZED = -2104,
  DMR_DEV_CANNOT_OPEN = -2103,
  DMR_DRV_ALREADY_IN_USE = -2102,
  DMR_INIT_FAILED = -2101,
  DMR_DEV_NOT_FOUND = -2100,
  /// <summary>
  /// DMR_FIRST_ERROR_CODE shares -2100 with DMR_DEV_NOT_FOUND, so Enum.ToString on -2100 may return
  /// either name, and using both as case labels in one switch fails to compile as a duplicate case.
  /// </summary>
  DMR_FIRST_ERROR_CODE = -2100,
  DMR_NO_ERROR = 0
  };
public enum TDarkCurrentFilterMode
  {
  dcfmCalibrateDarkCurrent = 2,
  dcfmOn = 1,
  dcfmOff = 0
  };
public enum TDefectivePixelsFilterMode
  {
  dpfmCalibrateColdPixel = 5,
  dpfmCalibrateLeakyPixel = 4,
  dpfmResetCalibration = 3,
  dpfm3x3Median = 2,
  dpfm3x1Average = 1,
  dpfmOff = 0
  };
public enum TDeviceAccessMode
  {
  damExclusive = 4,
  damControl = 3,
  damRead = 2,
  damNone = 1,
  damUnknown = 0
  };
/// <summary>
/// Non-zero members are the single bits 1, 2 and 4, so options combine by OR; daoLowLight |
/// daoImageAverage is 5, a value with no named member, and daoOff 0 means no bit is set.
/// </summary>
public enum TDeviceAdvancedOptions
  {
  daoImageAverage = 4,
  daoEmbeddedImageInfo = 2,
  daoLowLight = 1,
  daoOff = 0
  };
/// <summary>
/// Each capability is one bit from 1 to 16, so a value holding dcHotplugable and dcEventSupport is
/// 1 | 16 = 17; test one capability by ANDing with its member and comparing the result against
/// zero.
/// </summary>
public enum TDeviceCapability
  {
  dcEventSupport = 16,
  dcCameraDescriptionSupport = 8,
  dcNonVolatileUserMemory = 4,
  dcSelectableVideoInputs = 2,
  dcHotplugable = 1,
  dcNone = 0
  };
public enum TDeviceClass
  {
  dcFrameGrabber = 3,
  dcIntelligentCamera = 2,
  dcCamera = 1,
  dcGeneric = 0
  };
public enum TDeviceDigitalOutputMode
  {
  ddomTemperatureOutOfRange = 9,
  ddomExposureAndAcquisitionActive = 8,
  ddomRealTimeController = 7,
  ddomInternalVD = 6,
  ddomDigitalSignalPassThroughInv = 5,
  ddomDigitalSignalPassThrough = 4,
  ddomExposureActive = 3,
  ddomUser = 2,
  ddomPulse = 1,
  ddomManual = 0
  };
public enum TDeviceEventMode
  {
  demNotify = 1,
  demIgnore = 0
  };
/// <summary>
/// detAll 15 is the OR of the four single-bit types 1, 2, 4 and 8, so masking with detAll keeps
/// every named event bit and drops any other.
/// </summary>
public enum TDeviceEventType
  {
  detAll = 15,
  detHistogramReady = 8,
  detFrameStart = 4,
  detPnPRemoval = 2,
  detPnPArrival = 1,
  detNone = 0
  };
public enum TDeviceImageTrigger
  {
  ditAfterDigOutSignals = 1,
  ditImmediately = 0
  };
public enum TDeviceInterfaceLayout
  {
  dilGenICam = 2,
  dilDeviceSpecific = 1,
  dilGeneric = 0
  };
public enum TDeviceListType
  {
  dltUndefined = -1,
  dltSetting = 0,
  dltRequest = 1,
  dltRequestCtrl = 2,
  dltInfo = 3,
  dltStatistics = 4,
  dltSystemSettings = 5,
  dltIOSubSystem = 6,
  dltRTCtr = 7,
  dltCameraDescriptions = 8,
  dltDeviceSpecificData = 9,
  dltEventSubSystemSettings = 10,
  dltEventSubSystemResults = 11,
  dltImageMemoryManager = 12,
  /// <summary>
  /// List types run contiguously from 0 to 12, dltLast repeats 12, the value of
  /// dltImageMemoryManager, and dltPseudoLast is 13, so iterating from dltSetting while below
  /// dltPseudoLast covers all thirteen types; dltUndefined -1 stays outside that range.
  /// </summary>
  dltLast = 12,
  dltPseudoLast = (dltLast + 1)
  };
public enum TDeviceLoadSettings
  {
  dlsNoLoad = 1,
  dlsAuto = 0
  };
/// <summary>
/// dpmOn is 0, so default(TDevicePowerMode) and any zero-initialised field of this type mean on,
/// not off.
/// </summary>
public enum TDevicePowerMode
  {
  dpmOff = 1,
  dpmOn = 0
  };
public enum TDeviceScanRateMode
  {
  dsrmUser = 1,
  dsrmAuto = 0
  };
public enum TDeviceSignalOutputStartEvent
  {
  dsoseFVALRisingEdge = 12,
  dsoseFVALPassThroughInv = 11,
  dsoseFVALPassThrough = 10,
  dsoseTriggerInPassThroughInv = 9,
  dsoseTriggerInPassThrough = 8,
  dsosePeriodically = 7,
  dsoseSyncInPassThroughInv = 6,
  dsoseSyncInPassThrough = 5,
  dsoseSyncInFallingEdge = 4,
  dsoseSyncInRisingEdge = 3,
  dsoseFrameAfterTrigger = 2,
  dsoseTrigger = 1,
  dsoseFrame = 0
  };
public enum TDeviceState
  {
  dsPowerDown = 4,
  dsUnreachable = 3,
  dsInitializing = 2,
  dsPresent = 1,
  dsAbsent = 0
  };
public enum TDeviceSyncOutMode
  {
  dsomInterlaced = 2,
  dsomNonInterlaced = 1,
  dsomOff = 0
  };
public enum TDeviceTriggerInterface
  {
  dtiAdvanced = 1,
  dtiStandard = 0
  };
public enum TDeviceTriggerMode
  {
  dtmLevelLow = 9,
  dtmLevelHigh = 8,
  dtmStartFallingStopRising = 7,
  dtmStartRisingStopFalling = 6,
  dtmOnDemand = 5,
  dtmPeriodically = 4,
  dtmRisingEdge = 3,
  dtmFallingEdge = 2,
  dtmOn = 1,
  dtmOff = 0
  };
public enum TDeviceTriggerOverlap
  {
  dtoPreviousFrame = 2,
  dtoReadOut = 1,
  dtoOff = 0
  };
public enum TDigIOState
  {
  digioKeep = 3,
  digioIgnore = 2,
  digioOn = 1,
  digioOff = 0
  };
public enum TDigitalIOMeasurementMode
  {
  diommFrequency_Hz_100ms = 1,
  diommFrequency_Hz_10ms = 0
  };
public enum TDigitalIOMeasurementSource
  {
  diomsInput3 = 3,
  diomsInput2 = 2,
  diomsInput1 = 1,
  diomsInput0 = 0
  };
public enum TDigitalOutputControlMode
  {
  docmRTC = 1,
  docmSoftware = 0
  };
/// <summary>
/// Each dsSignalN is the single bit 1 &lt;&lt; (N - 1), for example dsSignal9 = 1 &lt;&lt; 8 = 256
/// and dsSignal16 = 32768, so sixteen signals fit in the low 16 bits and a set of signals is their
/// OR; dsNone 0 is the empty set.
/// </summary>
public enum TDigitalSignal
  {
  dsSignal16 = 32768,
  dsSignal15 = 16384,
  dsSignal14 = 8192,
  dsSignal13 = 4096,
  dsSignal12 = 2048,
  dsSignal11 = 1024,
  dsSignal10 = 512,
  dsSignal9 = 256,
  dsSignal8 = 128,
  dsSignal7 = 64,
  dsSignal6 = 32,
  dsSignal5 = 16,
  dsSignal4 = 8,
  dsSignal3 = 4,
  dsSignal2 = 2,
  dsSignal1 = 1,
  dsNone = 0
  };
public enum TFieldGateMode
  {
  efmUser = 1,
  efmAuto = 0
  };
public enum TFlatFieldFilterMode
  {
  fffmCalibrateFlatField = 2,
  fffmOn = 1,
  fffmOff = 0
  };
public enum THWUpdateResult
  {
  urVerifyFWOK = 14,
  urVerifyFWError = 13,
  urGetUserDataReadError = 12,
  urSetUserDataWriteOK = 11,
  urSetUserDataWriteError = 10,
  urSetUserDataSizeError = 9,
  urSetDevIDOK = 8,
  urSetDevIDInvalidID = 7,
  urSetDevIDError = 6,
  urSetDevID = 5,
  urUpdateFWOK = 4,
  urDevAlreadyInUse = 3,
  urUpdateFWError = 2,
  urUpdateFW = 1,
  urNoUpdatePerformed = 0
  };
public enum TI2COperationMode
  {
  I2ComWrite = 1,
  I2ComRead = 0
  };
public enum TI2COperationStatus
  {
  I2CosNotEnoughData = 5,
  I2CosTooMuchData = 4,
  I2CosInvalidDeviceSubAddress = 3,
  I2CosInvalidDeviceAddress = 2,
  I2CosFailure = 1,
  I2CosSuccess = 0
  };
/// <summary>
/// Numbering differs from TImageDestinationPixelFormat below 20: ibpfAuto is -1 against idpfAuto 0,
/// and ibpfMono16 is 2 against idpfMono16 9, so a plain cast between the two enums gives a
/// different format there; from 20 to 27 both enums use the same number for the same name. No
/// member here holds 19.
/// </summary>
public enum TImageBufferPixelFormat
  {
  ibpfAuto = -1,
  ibpfRaw = 0,
  ibpfMono8 = 1,
  ibpfMono16 = 2,
  ibpfRGBx888Packed = 3,
  ibpfYUV422Packed = 4,
  ibpfRGBx888Planar = 5,
  ibpfMono10 = 6,
  ibpfMono12 = 7,
  ibpfMono14 = 8,
  ibpfRGB888Packed = 9,
  ibpfYUV444Planar = 10,
  ibpfMono32 = 11,
  ibpfYUV422Planar = 12,
  ibpfRGB101010Packed = 13,
  ibpfRGB121212Packed = 14,
  ibpfRGB141414Packed = 15,
  ibpfRGB161616Packed = 16,
  ibpfYUV422_UYVYPacked = 17,
  ibpfMono12Packed_V2 = 18,
  ibpfYUV422_10Packed = 20,
  ibpfYUV422_UYVY_10Packed = 21,
  ibpfBGR888Packed = 22,
  ibpfBGR101010Packed_V2 = 23,
  ibpfYUV444_UYVPacked = 24,
  ibpfYUV444_UYV_10Packed = 25,
  ibpfYUV444Packed = 26,
  ibpfYUV444_10Packed = 27
  };
/// <summary>
/// idpfYUV422Planar is declared last but holds 13, so declaration order is not numeric order; 11
/// and 12 have no member.
/// </summary>
public enum TImageDestinationPixelFormat
  {
  idpfAuto = 0,
  idpfRaw = 1,
  idpfMono8 = 2,
  idpfRGBx888Packed = 3,
  idpfYUV422Packed = 4,
  idpfRGBx888Planar = 5,
  idpfMono10 = 6,
  idpfMono12 = 7,
  idpfMono14 = 8,
  idpfMono16 = 9,
  idpfRGB888Packed = 10,
  idpfRGB101010Packed = 14,
  idpfRGB121212Packed = 15,
  idpfRGB141414Packed = 16,
  idpfRGB161616Packed = 17,
  idpfYUV422_UYVYPacked = 18,
  idpfMono12Packed_V2 = 19,
  idpfYUV422_10Packed = 20,
  idpfYUV422_UYVY_10Packed = 21,
  idpfBGR888Packed = 22,
  idpfBGR101010Packed_V2 = 23,
  idpfYUV444_UYVPacked = 24,
  idpfYUV444_UYV_10Packed = 25,
  idpfYUV444Packed = 26,
  idpfYUV444_10Packed = 27,
  idpfYUV422Planar = 13
  };
public enum TImageProcessingFilter
  {
  ipfSharpen = 1,
  ipfOff = 0
  };
public enum TImageRequestControlMode
  {
  ircmUpdateBufferLayout = 4,
  ircmTrial = 3,
  ircmCounting = 2,
  ircmLive = 1,
  ircmManual = 0
  };
public enum TImageRequestParam
  {
  irpPixelFormat = 0,
  irpResult = 1,
  irpState = 2,
  irpCameraOutputUsed = 3
  };
public enum TImageResultConfiguration
  {
  ircOn = 1,
  ircOff = 0
  };
/// <summary>
/// The flags are bits 1 and 2 and combine by OR into 3; ibfNone 0 sets neither.
/// </summary>
public enum TImpactBufferFlag
  {
  ibfUseRequestMemory = 1,
  ibfRecycleBufHandle = 2,
  ibfNone = 0
  };
public enum TInfoSensorColorMode
  {
  iscmUnknown = 0,
  iscmMono = 1,
  iscmBayer = 2,
  iscmColor = 3,
  iscmNIR = 4
  };
public enum TInfoSensorColorPattern
  {
  iscpGreenRed = 0,
  iscpRedGreen = 1,
  iscpBlueGreen = 2,
  iscpGreenBlue = 3,
  iscpUnknown = 4
  };
public enum TInfoSensorType
  {
  istUnknown = 0,
  istCCD = 1,
  istCMOS = 2
  };
/// <summary>
/// imOn is 0 and imOff is 1, so default(TInterlacedMode) is imOn.
/// </summary>
public enum TInterlacedMode
  {
  imOff = 1,
  imOn = 0
  };
public enum TLUTGammaMode
  {
  LUTgmLinearStart = 1,
  LUTgmStandard = 0
  };
public enum TLUTImplementation
  {
  LUTiSoftware = 1,
  LUTiHardware = 0
  };
public enum TLUTInterpolationMode
  {
  LUTimCubic = 2,
  LUTimLinear = 1,
  LUTimThreshold = 0
  };
/// <summary>
/// Each value packs the two bit depths of its name into halves, e.g. LUTm12To10 = 0xC000A holds 0xC
/// = 12 in the upper 16 bits and 0xA = 10 in the lower, so value &gt;&gt; 16 and value &amp; 0xFFFF
/// recover the two numbers.
/// </summary>
public enum TLUTMapping
  {
  LUTm12To12 = 0xC000C,
  LUTm12To10 = 0xC000A,
  LUTm10To10 = 0xA000A,
  LUTm10To8 = 0xA0008,
  LUTm8To8 = 0x80008
  };
public enum TLUTMode
  {
  LUTmDirect = 2,
  LUTmGamma = 1,
  LUTmInterpolated = 0
  };
public enum TLineCounter
  {
  lcOn = 1,
  lcOff = 0
  };
public enum TMemoryManagerMode
  {
  mmmPool = 1,
  mmmAuto = 0
  };
public enum TMemoryManagerPoolMode
  {
  mmpmAuto = 2,
  mmpmFixed = 1,
  mmpmOff = 0
  };
/// <summary>
/// mmTopDownAndLeftRight 3 equals mmTopDown | mmLeftRight, so each single mode is one bit of the
/// combined value and mmOff 0 sets none.
/// </summary>
public enum TMirrorMode
  {
  mmOff = 0,
  mmTopDown = 1,
  mmLeftRight = 2,
  mmTopDownAndLeftRight = 3
  };
public enum TMirrorOperationMode
  {
  momGlobal = 0,
  momChannelBased = 1
  };
public enum TOnBoardMemoryMode
  {
  obmmDefault = 0,
  obmmUser = 1
  };
public enum TPROPHANDLING_ERROR
  {
  /// <summary>
  /// Property-handling codes own the block -2000 to -2099, and the assigned codes run without gaps
  /// from -2000 down to -2038.
  /// </summary>
  PROPHANDLING_LAST_VALID_ERROR_CODE = -2099,
  /// <summary>
  /// The last assigned code is -2038, and the pseudo-last value -2039 lies one past it, so no
  /// assigned code shares it.
  /// </summary>
  PROPHANDLING_LAST_ASSIGNED_ERROR_CODE = -2038,
  PROPHANDLING_PSEUDO_LAST_ASSIGNED_ERROR_CODE = -2039,
  PROPHANDLING_PROP_VALIDATION_FAILED = -2038,
  PROPHANDLING_CANT_REGISTER_COMPONENT = -2037,
  PROPHANDLING_CANT_ALLOCATE_LIST = -2036,
  PROPHANDLING_INVALID_FILE_CONTENT = -2035,
  PROPHANDLING_CANT_SERIALIZE_DATA = -2034,
  PROPHANDLING_UNSUPPORTED_OPERATION = -2033,
  PROPHANDLING_WRONG_PARAM_COUNT = -2032,
  PROPHANDLING_INPUT_BUFFER_TOO_SMALL = -2031,
  PROPHANDLING_COMPONENT_NO_CALLBACK_REGISTERED = -2030,
  PROPHANDLING_INVALID_INPUT_PARAMETER = -2029,
  PROPHANDLING_SWIG_ERROR = -2028,
  PROPHANDLING_METHOD_INVALID_PARAM_LIST = -2027,
  PROPHANDLING_METHOD_PTR_INVALID = -2026,
  PROPHANDLING_LIST_CANT_ACCESS_DATA = -2025,
  PROPHANDLING_COMPONENT_ALREADY_REGISTERED = -2024,
  PROPHANDLING_COMPONENT_HAS_OWNER_ALREADY = -2023,
  PROPHANDLING_LIST_ENTRY_OCCUPIED = -2022,
  PROPHANDLING_COMPONENT_ID_INVALID = -2021,
  PROPHANDLING_LIST_ID_INVALID = -2020,
  PROPHANDLING_COMPONENT_NOT_FOUND = -2019,
  PROPHANDLING_PROP_VAL_TOO_SMALL = -2018,
  PROPHANDLING_PROP_VAL_TOO_LARGE = -2017,
  PROPHANDLING_INVALID_PROP_VALUE_TYPE = -2016,
  PROPHANDLING_PROP_TRANSLATION_TABLE_NOT_DEFINED = -2015,
  PROPHANDLING_PROP_VAL_ID_OUT_OF_BOUNDS = -2014,
  PROPHANDLING_PROP_TRANSLATION_TABLE_CORRUPTED = -2013,
  PROPHANDLING_INVALID_PROP_VALUE = -2012,
  PROPHANDLING_ACCESSTOKEN_CREATION_FAILED = -2011,
  PROPHANDLING_IMPLEMENTATION_MISSING = -2010,
  PROPHANDLING_SIZE_MISMATCH = -2009,
  PROPHANDLING_UNSUPPORTED_PARAMETER = -2008,
  PROPHANDLING_NO_USER_ALLOCATED_MEMORY = -2007,
  PROPHANDLING_INCOMPATIBLE_COMPONENTS = -2006,
  PROPHANDLING_NO_MODIFY_SIZE_RIGHTS = -2005,
  PROPHANDLING_NO_WRITE_RIGHTS = -2004,
  PROPHANDLING_NO_READ_RIGHTS = -2003,
  PROPHANDLING_NOT_A_METHOD = -2002,
  PROPHANDLING_NOT_A_PROPERTY = -2001,
  PROPHANDLING_NOT_A_LIST = -2000,
  /// <summary>
  /// PROPHANDLING_FIRST_ERROR_CODE shares -2000 with PROPHANDLING_NOT_A_LIST, just as the
  /// last-assigned marker shares -2038 with PROPHANDLING_PROP_VALIDATION_FAILED, so Enum.ToString
  /// on either number may return either name.
  /// </summary>
  PROPHANDLING_FIRST_ERROR_CODE = -2000,
  PROPHANDLING_NO_ERROR = 0
  };
/// <summary>
/// All members are negative, -1 to -3, so zero and every positive number carry no name in this
/// enum.
/// </summary>
public enum TPropertyLimits
  {
  plMaxValue = -1,
  plMinValue = -2,
  plStepWidth = -3
  };
public enum TPulseStartTrigger
  {
  pstDigitalSignal = 0,
  pstPeriodically = 1,
  pstRotaryDecoder = 2
  };
public enum TRTCtrlModes
  {
  rtctrlModeStop = 0,
  rtctrlModeRun = 1,
  rtctrlModeRunRestart = 2
  };
/// <summary>
/// Opcodes run contiguously from 0 to 14, so 0 &lt;= value &lt;= 14 tells whether a number is a
/// named opcode.
/// </summary>
public enum TRTProgOpCodes
  {
  rtctrlProgNop = 0,
  rtctrlProgSetDigout = 1,
  rtctrlProgWaitDigin = 2,
  rtctrlProgWaitClocks = 3,
  rtctrlProgJumpLoc = 4,
  rtctrlProgTriggerSet = 5,
  rtctrlProgTriggerReset = 6,
  rtctrlProgExposeSet = 7,
  rtctrlProgExposeReset = 8,
  rtctrlProgFrameNrReset = 9,
  rtctrlProgJumpLocOnZero = 10,
  rtctrlProgJumpLocOnNotZero = 11,
  rtctrlProgRegisterSet = 12,
  rtctrlProgRegisterAdd = 13,
  rtctrlProgRegisterSub = 14
  };
public enum TRequestImageMemoryMode
  {
  rimmAuto = 0,
  rimmUser = 1
  };
/// <summary>
/// Four members set the sign bit through unchecked casts: 0x80000000 becomes int.MinValue,
/// -2147483648, and 0x80000001 becomes -2147483647, so value &lt; 0 separates them from rrOK 0 and
/// the positive codes 1 to 7. The unchecked cast is required because these hex literals exceed
/// int.MaxValue.
/// </summary>
public enum TRequestResult
  {
  rrUnprocessibleRequest = unchecked((int)0x80000000),
  rrNoBufferAvailable = unchecked((int)0x80000001),
  rrNotEnoughMemory = unchecked((int)0x80000002),
  rrCameraNotSupported = unchecked((int)0x80000005),
  rrOK = 0,
  rrTimeout = 1,
  rrError = 2,
  rrRequestAborted = 3,
  rrFrameIncomplete = 4,
  rrDeviceAccessLost = 5,
  rrInconsistentBufferContent = 6,
  rrFrameCorrupt = 7
  };
public enum TRequestState
  {
  rsIdle = 0,
  rsWaiting = 1,
  rsCapturing = 2,
  rsReady = 3,
  rsBeingConfigured = 4
  };
public enum TScalerInterpolationMode
  {
  simNearestNeighbor = 0,
  simLinear = 1,
  simCubic = 2
  };
public enum TScalerMode
  {
  smOff = 0,
  smOn = 1
  };
public enum TScanClock
  {
  scAuto = 0,
  scAnalogue = 1,
  scDigital = 2
  };
public enum TScanStandard
  {
  ssUser = 2,
  ssSquare = 1,
  ssITU601 = 0
  };
/// <summary>
/// Values are implicit, so sGlobal is 0 and sUser is 1; reordering the members changes their
/// numbers.
/// </summary>
public enum TScope
  {
  sGlobal,
  sUser
  };
/// <summary>
/// Every non-default member is a distinct single bit from 0x0001 to 0x8000, declared out of numeric
/// order, so flags combine by OR, e.g. sfNative | sfFile is 0x1001; sfDefault 0 means no flag.
/// </summary>
public enum TStorageFlag
  {
  sfDefault = 0,
  sfNative = 0x0001,
  sfRaw = 0x0002,
  sfVolatile = 0x0004,
  sfProcessPropTranslationDict = 0x0008,
  sfProcessDocString = 0x0080,
  sfIgnorePropData = 0x0040,
  sfProcessReadOnlyComponents = 0x0020,
  sfCreateMissingEntries = 0x0010,
  sfProcessInheritance = 0x0200,
  sfProcessPropConstantsDict = 0x0100,
  sfIgnoreBasicData = 0x0400,
  sfIgnoreInvisible = 0x0800,
  sfFile = 0x1000,
  sfProcessDisplayName = 0x2000,
  sfReserved1 = 0x8000
  };
/// <summary>
/// Values are implicit and run 0 to 6 in declaration order, so tpNormal is 3 and each later member
/// has a higher number.
/// </summary>
public enum TThreadPriority
  {
  tpIdle,
  tpLowest,
  tpBelowNormal,
  tpNormal,
  tpAboveNormal,
  tpHighest,
  tpTimeCritical
  };
public enum TTriggerMoment
  {
  tmOnFallingEdge = 0,
  tmOnRisingEdge = 1
  };
/// <summary>
/// Read 1, write 2 and password 4 are single bits; udarRW 3 is 1 | 2 and udarFull 7 is 1 | 2 | 4,
/// so (value &amp; udarWrite) != 0 holds for udarWrite, udarRW and udarFull.
/// </summary>
public enum TUserDataAccessRight
  {
  udarRead = 1,
  udarWrite = 2,
  udarRW = 3,
  udarPassword = 4,
  udarFull = 7
  };
public enum TUserDataReconnectBehaviour
  {
  udrbKeepCachedData = 0,
  udrbUpdateFromDeviceData = 1
  };
public enum TValueType
  {
  vtInt = 1,
  vtFloat = 2,
  vtPtr = 3,
  vtString = 4,
  vtInt64 = 5
  };
public enum TVideoStandard
  {
  vsCCIR = 0,
  vsRS170 = 1,
  vsPALBGH = 2,
  vsNTSCM = 3,
  vsSDI480i = 4,
  vsSDI576i = 5,
  vsSDI720p = 6,
  vsSDI1080i = 7,
  vsSDI1080p = 8
  };
public enum TVirtualDeviceImageType
  {
  vditAll = 0,
  vditBMP = 1
  };
public enum TVirtualDeviceTestMode
  {
  vdtmMovingRGBx888PackedImage = 0,
  vdtmMovingRGB888PackedImage = 1,
  vdtmMovingRGBx888PlanarImage = 2,
  vdtmMovingMonoRamp = 3,
  vdtmMovingYUV422PackedRamp = 4,
  vdtmMovingYUV422PlanarRamp = 5,
  vdtmMovingRGB101010PackedImage = 6,
  vdtmMovingRGB121212PackedImage = 7,
  vdtmMovingRGB141414PackedImage = 8,
  vdtmMovingRGB161616PackedImage = 9,
  vdtmMovingBayerDataRamp = 10,
  vdtmBayerWhiteBalanceTestImage = 11,
  vdtmImageDirectory = 12,
  vdtmLeakyPixelTestImageMono8Bayer = 13,
  vdtmMovingYUV422_UYVYPackedRamp = 14,
  vdtmHorizontalMonoRamp = 15,
  vdtmVerticalMonoRamp = 16,
  vdtmMovingVerticalMonoRamp = 17,
  vdtmHorizontalMono12Packed_V2Ramp = 18,
  vdtmMovingBGR888PackedImage = 19,
  vdtmMovingYUV444PackedRamp = 20,
  vdtmMovingYUV444_UYVPackedRamp = 21,
  vdtmMovingBGRPacked_V2Image = 22,
  vdtmEmptyMonoBuffer = 23
  };
public enum TWhiteBalanceCalibrationMode
  {
  wbcmOff = 0,
  wbcmNextFrame = 1,
  wbcmContinuous = 2
  };
public enum TWhiteBalanceParameter
  {
  wbpTungsten = 0,
  wbpHalogen = 1,
  wbpFluorescent = 2,
  wbpDayLight = 3,
  wbpPhotoFlash = 4,
  wbpBlueSky = 5,
  wbpUser1 = 6,
  wbpUser2 = 7,
  wbpUser3 = 8,
  wbpUser4 = 9
  };
}

namespace barcode
{
public enum ChecksummingMode
  {
  cmNoChecksum = 0,
  cmChecksumTransmit = 1,
  cmChecksumNoTransmit = 2
  };
public enum SearchDirections
  {
  /// <summary>
  /// Combined directions are ORs of the single-angle bits below; horizontal is sdDir0 | sdDir180 =
  /// 0x11, the 0 and 180 degree bits.
  /// </summary>
  sdHorizontal = sdDir0 | sdDir180,
  /// <summary>
  /// sdVertical is 0x04 | 0x40 = 0x44 and sdOrthogonal is 0x55; these initialisers may name members
  /// declared later because C# resolves enum member references regardless of order, as long as none
  /// is circular.
  /// </summary>
  sdVertical = sdDir90 | sdDir270,
  sdOrthogonal = sdDir0 | sdDir90 | sdDir180 | sdDir270,
  sdDir0 = 0x0001,
  sdDir45 = 0x0002,
  sdDir90 = 0x0004,
  sdDir135 = 0x0008,
  sdDir180 = 0x0010,
  sdDir225 = 0x0020,
  sdDir270 = 0x0040,
  sdDir315 = 0x0080,
  /// <summary>
  /// sdAll ORs all eight single-angle bits into 0xFF.
  /// </summary>
  sdAll = sdDir0 | sdDir45 | sdDir90 | sdDir135 | sdDir180 | sdDir225 | sdDir270 | sdDir315
  };
}

namespace blob
{
/// <summary>
/// btmAuto -1 is the only member, so every other number, including default 0, is unnamed, though a
/// cast from any int still yields a BlobThresholdMode holding that number.
/// </summary>
public enum BlobThresholdMode
  {
  btmAuto = -1
  };
}

namespace calibration
{
/// <summary>
/// ctAuto is 0, so default(CalibrationType) selects it.
/// </summary>
public enum CalibrationType
  {
  ctAuto = 0,
  ctScaling = 1,
  ctPerspective = 2,
  ctDistortion = 3
  };
public enum OrientationMode
  {
  omNormal = 0,
  omInverse = 1
  };
public enum WorldUnit
  {
  wuMm = 0,
  wuCm = 1,
  wuM = 2
  };
}

namespace color
{
/// <summary>
/// Each value ORs the source space's bit in the low 16 bits with the target space's bit shifted
/// into the high 16 bits, one bit per space: cmy 0x1, gray 0x2, hls 0x4, hsv 0x8, rgb 0x10, xyz601
/// 0x20, xyz709 0x40, xyzitu 0x80, ycc601 0x100, yiq 0x200, yuv 0x400, bm 0x800. For example,
/// cscRgb2gray = 0x10 | (0x2 &lt;&lt; 16) = 0x20010, so value &amp; 0xFFFF gives the source and
/// value &gt;&gt; 16 the target. No member maps a space to itself, and bm appears only as a source.
/// </summary>
public enum ColorSpaceConversion
  {
  cscCmy2gray = 0x20001,
  cscCmy2rgb = 0x100001,
  cscCmy2hls = 0x40001,
  cscCmy2hsv = 0x80001,
  cscCmy2xyz601 = 0x200001,
  cscCmy2xyz709 = 0x400001,
  cscCmy2xyzitu = 0x800001,
  cscCmy2ycc601 = 0x1000001,
  cscCmy2yiq = 0x2000001,
  cscCmy2yuv = 0x4000001,
  cscGray2cmy = 0x10002,
  cscGray2rgb = 0x100002,
  cscGray2hls = 0x40002,
  cscGray2hsv = 0x80002,
  cscGray2xyz601 = 0x200002,
  cscGray2xyz709 = 0x400002,
  cscGray2xyzitu = 0x800002,
  cscGray2ycc601 = 0x1000002,
  cscGray2yiq = 0x2000002,
  cscGray2yuv = 0x4000002,
  cscHls2cmy = 0x10004,
  cscHls2gray = 0x20004,
  cscHls2rgb = 0x100004,
  cscHls2hsv = 0x80004,
  cscHls2xyz601 = 0x200004,
  cscHls2xyz709 = 0x400004,
  cscHls2xyzitu = 0x800004,
  cscHls2ycc601 = 0x1000004,
  cscHls2yiq = 0x2000004,
  cscHls2yuv = 0x4000004,
  cscHsv2cmy = 0x10008,
  cscHsv2gray = 0x20008,
  cscHsv2rgb = 0x100008,
  cscHsv2hls = 0x40008,
  cscHsv2xyz601 = 0x200008,
  cscHsv2xyz709 = 0x400008,
  cscHsv2xyzitu = 0x800008,
  cscHsv2ycc601 = 0x1000008,
  cscHsv2yiq = 0x2000008,
  cscHsv2yuv = 0x4000008,
  cscRgb2cmy = 0x10010,
  cscRgb2gray = 0x20010,
  cscRgb2hls = 0x40010,
  cscRgb2hsv = 0x80010,
  cscRgb2xyz601 = 0x200010,
  cscRgb2xyz709 = 0x400010,
  cscRgb2xyzitu = 0x800010,
  cscRgb2ycc601 = 0x1000010,
  cscRgb2yiq = 0x2000010,
  cscRgb2yuv = 0x4000010,
  cscXyz6012cmy = 0x10020,
  cscXyz6012gray = 0x20020,
  cscXyz6012rgb = 0x100020,
  cscXyz6012hls = 0x40020,
  cscXyz6012hsv = 0x80020,
  cscXyz6012xyz709 = 0x400020,
  cscXyz6012xyzitu = 0x800020,
  cscXyz6012ycc601 = 0x1000020,
  cscXyz6012yiq = 0x2000020,
  cscXyz6012yuv = 0x4000020,
  cscXyz7092cmy = 0x10040,
  cscXyz7092gray = 0x20040,
  cscXyz7092rgb = 0x100040,
  cscXyz7092hls = 0x40040,
  cscXyz7092hsv = 0x80040,
  cscXyz7092xyz601 = 0x200040,
  cscXyz7092xyzitu = 0x800040,
  cscXyz7092ycc601 = 0x1000040,
  cscXyz7092yiq = 0x2000040,
  cscXyz7092yuv = 0x4000040,
  cscXyzitu2cmy = 0x10080,
  cscXyzitu2gray = 0x20080,
  cscXyzitu2rgb = 0x100080,
  cscXyzitu2hls = 0x40080,
  cscXyzitu2hsv = 0x80080,
  cscXyzitu2xyz601 = 0x200080,
  cscXyzitu2xyz709 = 0x400080,
  cscXyzitu2ycc601 = 0x1000080,
  cscXyzitu2yiq = 0x2000080,
  cscXyzitu2yuv = 0x4000080,
  cscYcc6012cmy = 0x10100,
  cscYcc6012gray = 0x20100,
  cscYcc6012rgb = 0x100100,
  cscYcc6012hls = 0x40100,
  cscYcc6012hsv = 0x80100,
  cscYcc6012xyz601 = 0x200100,
  cscYcc6012xyz709 = 0x400100,
  cscYcc6012xyzitu = 0x800100,
  cscYcc6012yiq = 0x2000100,
  cscYcc6012yuv = 0x4000100,
  cscYiq2cmy = 0x10200,
  cscYiq2gray = 0x20200,
  cscYiq2rgb = 0x100200,
  cscYiq2hls = 0x40200,
  cscYiq2hsv = 0x80200,
  cscYiq2xyz601 = 0x200200,
  cscYiq2xyz709 = 0x400200,
  cscYiq2xyzitu = 0x800200,
  cscYiq2ycc601 = 0x1000200,
  cscYiq2yuv = 0x4000200,
  cscYuv2cmy = 0x10400,
  cscYuv2gray = 0x20400,
  cscYuv2rgb = 0x100400,
  cscYuv2hls = 0x40400,
  cscYuv2hsv = 0x80400,
  cscYuv2xyz601 = 0x200400,
  cscYuv2xyz709 = 0x400400,
  cscYuv2xyzitu = 0x800400,
  cscYuv2ycc601 = 0x1000400,
  cscYuv2yiq = 0x2000400,
  cscBm2gray = 0x20800,
  cscBm2rgb = 0x100800,
  cscBm2yuv = 0x4000800
  };
/// <summary>
/// Modes are plain codes 0 to 3 and are not bits, so compare them for equality.
/// </summary>
public enum ColorThresholdMode
  {
  ctmOrChannels = 0,
  ctmAndChannels = 1,
  ctmNorChannels = 2,
  ctmNandChannels = 3
  };
}

namespace datamatrix
{
/// <summary>
/// Values start at 3, so default(GridTrimming) 0 names no member.
/// </summary>
public enum GridTrimming
  {
  gt3Adj = 3,
  gt4 = 4,
  gt4Adj = 5
  };
}

}
