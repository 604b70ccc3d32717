using System;
using System.Linq;
using System.Threading;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace obdaLio
{
    namespace acquire
    {
        namespace GenICam
        {
            // Disable warning due to lack of XML documentation in imported code.
            #pragma warning disable 1591

            //-----------------------------------------------------------------------------
            public partial class DeviceControl : IDisposable
            {
                //-----------------------------------------------------------------------------
                int disposed_ = 0;
                /// <summary>
                /// Each field backs exactly one public getter of the same name without the leading
                /// "p" and trailing underscore. Any field added here must also be created in the
                /// constructor before init runs and disposed in Dispose(bool), or it will be null
                /// when used or never released.
                /// </summary>
                PropertyS           pDeviceVendorName_;
                PropertyS           pDeviceModelName_;
                PropertyS           pDeviceManufacturerInfo_;
                PropertyS           pDeviceVersion_;
                PropertyS           pDeviceFirmwareVersion_;
                PropertyI64         pDeviceSFNCVersionMajor_;
                PropertyI64         pDeviceSFNCVersionMinor_;
                PropertyI64         pDeviceSFNCVersionSubMinor_;
                PropertyI64         pDeviceManifestEntrySelector_;
                PropertyI64         pDeviceManifestXMLMajorVersion_;
                PropertyI64         pDeviceManifestXMLMinorVersion_;
                PropertyI64         pDeviceManifestXMLSubMinorVersion_;
                PropertyI64         pDeviceManifestSchemaMajorVersion_;
                PropertyI64         pDeviceManifestSchemaMinorVersion_;
                PropertyS           pDeviceManifestPrimaryURL_;
                PropertyS           pDeviceManifestSecondaryURL_;
                PropertyS           pDeviceID_;
                PropertyS           pDeviceUserID_; 
                Method              pDeviceReset_;
                Method              pDeviceRegistersStreamingStart_;
                Method              pDeviceRegistersStreamingEnd_;
                Method              pDeviceRegistersCheck_;
                PropertyIBoolean    pDeviceRegistersValid_;
                PropertyI64         pDeviceMaxThroughput_;
                PropertyI64         pDeviceTemperatureSelector_;
                PropertyF           pDeviceTemperature_;
                PropertyI64         pDeviceClockSelector_;
                PropertyF           pDeviceClockFrequency_;
                PropertyI64         pDeviceSerialPortSelector_;
                PropertyI64         pDeviceSerialPortBaudRate_;
                PropertyI64         pDeviceScanType_;
                PropertyI64         pTimestamp_;
                Method              pTimestampReset_;
                PropertyI64         pmvDeviceTemperatureUpperLimit_;
                PropertyI64         pmvDeviceTemperatureLowerLimit_;
                PropertyI64         pmvDeviceTemperatureLimitHysteresis_;
                PropertyI64         pmvDeviceClockFrequency_;
                PropertyI64         pmvDeviceClockGranularity_;
                PropertyS           pmvDeviceSensorName_;
                PropertyI64         pmvDeviceSensorColorMode_;
                PropertyS           pmvDeviceFPGAVersion_;
                PropertyI64         pmvDeviceFirmwareSource_;
                //-----------------------------------------------------------------------------
                public void Dispose()
                {
                    // Dispose(true) does the work first. Finalization is suppressed only after
                    // that returns, so if releasing a wrapper throws, the object stays registered
                    // for finalization.
                    Dispose(true);
                    // After a successful explicit dispose there is nothing left for a finalizer to
                    // do. Suppressing it saves the runtime a finalization pass for this object.
                    GC.SuppressFinalize(this);
                }

                //-----------------------------------------------------------------------------
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
                {
                    // Interlocked.Exchange sets the flag and returns its previous value in one
                    // atomic step, so only the first call to Dispose gets past this check, even
                    // when two threads dispose at once. Every later call returns here, which makes
                    // repeated Dispose calls harmless no-ops.
                    if (Interlocked.Exchange(ref disposed_, 1) != 0)
                    {
                        return;
                    }

                    // The property wrappers are managed objects and are released only on the
                    // explicit Dispose path. When boDisposing is false, this object is being torn
                    // down without a caller, and the wrappers are left for their own cleanup
                    // because they may already have been collected.
                    if (boDisposing)
                    {
                        // The getters below hand out these same instances rather than copies. Any
                        // PropertyS, PropertyI64, PropertyF, PropertyIBoolean or Method a caller
                        // obtained from this object is therefore disposed here together with it,
                        // and must not be used after this object is disposed.
                        pDeviceVendorName_.Dispose();
                        pDeviceModelName_.Dispose();
                        pDeviceManufacturerInfo_.Dispose();
                        pDeviceVersion_.Dispose();
                        pDeviceFirmwareVersion_.Dispose();
                        pDeviceSFNCVersionMajor_.Dispose();
                        pDeviceSFNCVersionMinor_.Dispose();
                        pDeviceSFNCVersionSubMinor_.Dispose();
                        pDeviceManifestEntrySelector_.Dispose();
                        pDeviceManifestXMLMajorVersion_.Dispose();
                        pDeviceManifestXMLMinorVersion_.Dispose();
                        pDeviceManifestXMLSubMinorVersion_.Dispose();
                        pDeviceManifestSchemaMajorVersion_.Dispose();
                        pDeviceManifestSchemaMinorVersion_.Dispose();
                        pDeviceManifestPrimaryURL_.Dispose();
                        pDeviceManifestSecondaryURL_.Dispose();
                        pDeviceID_.Dispose();
                        pDeviceUserID_.Dispose(); 
                        pDeviceReset_.Dispose();
                        pDeviceRegistersStreamingStart_.Dispose();
                        pDeviceRegistersStreamingEnd_.Dispose();
                        pDeviceRegistersCheck_.Dispose();
                        pDeviceRegistersValid_.Dispose();
                        pDeviceMaxThroughput_.Dispose();
                        pDeviceTemperatureSelector_.Dispose();
                        pDeviceTemperature_.Dispose();
                        pDeviceClockSelector_.Dispose();
                        pDeviceClockFrequency_.Dispose();
                        pDeviceSerialPortSelector_.Dispose();
                        pDeviceSerialPortBaudRate_.Dispose();
                        pDeviceScanType_.Dispose();
                        pTimestamp_.Dispose();
                        pTimestampReset_.Dispose();
                        pmvDeviceTemperatureUpperLimit_.Dispose();
                        pmvDeviceTemperatureLowerLimit_.Dispose();
                        pmvDeviceTemperatureLimitHysteresis_.Dispose();
                        pmvDeviceClockFrequency_.Dispose();
                        pmvDeviceClockGranularity_.Dispose();
                        pmvDeviceSensorName_.Dispose();
                        pmvDeviceSensorColorMode_.Dispose();
                        pmvDeviceFPGAVersion_.Dispose();
                        pmvDeviceFirmwareSource_.Dispose();
                    }
                }

                //-----------------------------------------------------------------------------
                public DeviceControl(obdaLio.acquire.Device pDev, string settingName)
                {
                    // Every wrapper is constructed as an empty object first, so that none of the
                    // fields is null by the time init is called. Dispose(bool) relies on this,
                    // because it calls Dispose on every field without null checks.
                    pDeviceVendorName_ = new PropertyS();
                    pDeviceModelName_ = new PropertyS();
                    pDeviceManufacturerInfo_ = new PropertyS();
                    pDeviceVersion_ = new PropertyS();
                    pDeviceFirmwareVersion_ = new PropertyS();
                    pDeviceSFNCVersionMajor_ = new PropertyI64();
                    pDeviceSFNCVersionMinor_ = new PropertyI64();
                    pDeviceSFNCVersionSubMinor_ = new PropertyI64();
                    pDeviceManifestEntrySelector_ = new PropertyI64();
                    pDeviceManifestXMLMajorVersion_ = new PropertyI64();
                    pDeviceManifestXMLMinorVersion_ = new PropertyI64();
                    pDeviceManifestXMLSubMinorVersion_ = new PropertyI64();
                    pDeviceManifestSchemaMajorVersion_ = new PropertyI64();
                    pDeviceManifestSchemaMinorVersion_ = new PropertyI64();
                    pDeviceManifestPrimaryURL_ = new PropertyS();
                    pDeviceManifestSecondaryURL_ = new PropertyS();
                    pDeviceID_ = new PropertyS();
                    pDeviceUserID_ = new PropertyS();
                    pDeviceReset_ = new Method();
                    pDeviceRegistersStreamingStart_ = new Method();
                    pDeviceRegistersStreamingEnd_ = new Method();
                    pDeviceRegistersCheck_ = new Method();
                    pDeviceRegistersValid_ = new PropertyIBoolean();
                    pDeviceMaxThroughput_ = new PropertyI64();
                    pDeviceTemperatureSelector_ = new PropertyI64();
                    pDeviceTemperature_ = new PropertyF();
                    pDeviceClockSelector_ = new PropertyI64();
                    pDeviceClockFrequency_ = new PropertyF();
                    pDeviceSerialPortSelector_ = new PropertyI64();
                    pDeviceSerialPortBaudRate_ = new PropertyI64();
                    pDeviceScanType_ = new PropertyI64();
                    pTimestamp_ = new PropertyI64();
                    pTimestampReset_ = new Method();
                    pmvDeviceTemperatureUpperLimit_ = new PropertyI64();
                    pmvDeviceTemperatureLowerLimit_ = new PropertyI64();
                    pmvDeviceTemperatureLimitHysteresis_ = new PropertyI64();
                    pmvDeviceClockFrequency_ = new PropertyI64();
                    pmvDeviceClockGranularity_ = new PropertyI64();
                    pmvDeviceSensorName_ = new PropertyS();
                    pmvDeviceSensorColorMode_ = new PropertyI64();
                    pmvDeviceFPGAVersion_ = new PropertyS();
                    pmvDeviceFirmwareSource_ = new PropertyI64();

                    // init runs last, after all the fields exist. If it throws, the constructor
                    // fails and no DeviceControl is returned, so the wrappers created above are
                    // never disposed through this object.
                    init(pDev, settingName);
                }

                /// <summary>
                /// Binds each feature to the feature of its getter's name in the setting named settingName
                /// of pDev. A feature that the device does not offer stays unbound.
                /// </summary>
                void init(obdaLio.acquire.Device pDev, string settingName)
                {
                    DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
                    locator.BindComponent(pDeviceVendorName_, "DeviceVendorName");
                    locator.BindComponent(pDeviceModelName_, "DeviceModelName");
                    locator.BindComponent(pDeviceManufacturerInfo_, "DeviceManufacturerInfo");
                    locator.BindComponent(pDeviceVersion_, "DeviceVersion");
                    locator.BindComponent(pDeviceFirmwareVersion_, "DeviceFirmwareVersion");
                    locator.BindComponent(pDeviceSFNCVersionMajor_, "DeviceSFNCVersionMajor");
                    locator.BindComponent(pDeviceSFNCVersionMinor_, "DeviceSFNCVersionMinor");
                    locator.BindComponent(pDeviceSFNCVersionSubMinor_, "DeviceSFNCVersionSubMinor");
                    locator.BindComponent(pDeviceManifestEntrySelector_, "DeviceManifestEntrySelector");
                    locator.BindComponent(pDeviceManifestXMLMajorVersion_, "DeviceManifestXMLMajorVersion");
                    locator.BindComponent(pDeviceManifestXMLMinorVersion_, "DeviceManifestXMLMinorVersion");
                    locator.BindComponent(pDeviceManifestXMLSubMinorVersion_, "DeviceManifestXMLSubMinorVersion");
                    locator.BindComponent(pDeviceManifestSchemaMajorVersion_, "DeviceManifestSchemaMajorVersion");
                    locator.BindComponent(pDeviceManifestSchemaMinorVersion_, "DeviceManifestSchemaMinorVersion");
                    locator.BindComponent(pDeviceManifestPrimaryURL_, "DeviceManifestPrimaryURL");
                    locator.BindComponent(pDeviceManifestSecondaryURL_, "DeviceManifestSecondaryURL");
                    locator.BindComponent(pDeviceID_, "DeviceID");
                    locator.BindComponent(pDeviceUserID_, "DeviceUserID");
                    locator.BindComponent(pDeviceReset_, "DeviceReset");
                    locator.BindComponent(pDeviceRegistersStreamingStart_, "DeviceRegistersStreamingStart");
                    locator.BindComponent(pDeviceRegistersStreamingEnd_, "DeviceRegistersStreamingEnd");
                    locator.BindComponent(pDeviceRegistersCheck_, "DeviceRegistersCheck");
                    locator.BindComponent(pDeviceRegistersValid_, "DeviceRegistersValid");
                    locator.BindComponent(pDeviceMaxThroughput_, "DeviceMaxThroughput");
                    locator.BindComponent(pDeviceTemperatureSelector_, "DeviceTemperatureSelector");
                    locator.BindComponent(pDeviceTemperature_, "DeviceTemperature");
                    locator.BindComponent(pDeviceClockSelector_, "DeviceClockSelector");
                    locator.BindComponent(pDeviceClockFrequency_, "DeviceClockFrequency");
                    locator.BindComponent(pDeviceSerialPortSelector_, "DeviceSerialPortSelector");
                    locator.BindComponent(pDeviceSerialPortBaudRate_, "DeviceSerialPortBaudRate");
                    locator.BindComponent(pDeviceScanType_, "DeviceScanType");
                    locator.BindComponent(pTimestamp_, "Timestamp");
                    locator.BindComponent(pTimestampReset_, "TimestampReset");
                    locator.BindComponent(pmvDeviceTemperatureUpperLimit_, "mvDeviceTemperatureUpperLimit");
                    locator.BindComponent(pmvDeviceTemperatureLowerLimit_, "mvDeviceTemperatureLowerLimit");
                    locator.BindComponent(pmvDeviceTemperatureLimitHysteresis_, "mvDeviceTemperatureLimitHysteresis");
                    locator.BindComponent(pmvDeviceClockFrequency_, "mvDeviceClockFrequency");
                    locator.BindComponent(pmvDeviceClockGranularity_, "mvDeviceClockGranularity");
                    locator.BindComponent(pmvDeviceSensorName_, "mvDeviceSensorName");
                    locator.BindComponent(pmvDeviceSensorColorMode_, "mvDeviceSensorColorMode");
                    locator.BindComponent(pmvDeviceFPGAVersion_, "mvDeviceFPGAVersion");
                    locator.BindComponent(pmvDeviceFirmwareSource_, "mvDeviceFirmwareSource");
                    locator.Dispose();
                }

                /// <summary>
                /// [RO] Vendor name of the device.
                /// </summary>
                public PropertyS DeviceVendorName
                {
                    get
                    {
                        return pDeviceVendorName_;
                    }
                }

                /// <summary>
                /// [RO] Model name of the device.
                /// </summary>
                public PropertyS DeviceModelName
                {
                    get
                    {
                        return pDeviceModelName_;
                    }
                }

                /// <summary>
                /// [RO] Manufacturer information about the device.
                /// </summary>
                public PropertyS DeviceManufacturerInfo
                {
                    get
                    {
                        return pDeviceManufacturerInfo_;
                    }
                }

                /// <summary>
                /// [RO] Device's capability.  For instance 'C' in the GenICam standard naming convention.
                /// </summary>
                public PropertyS DeviceVersion
                {
                    get
                    {
                        return pDeviceVersion_;
                    }
                }

                /// <summary>
                /// [RO] Version of the firmware currently programmed in the device.
                /// </summary>
                public PropertyS DeviceFirmwareVersion
                {
                    get
                    {
                        return pDeviceFirmwareVersion_;
                    }
                }

                /// <summary>
                /// [RO] Major version number of the standard feature naming convention (SFNC) that was used to create the device's GenICam XML.
                /// </summary>
                public PropertyI64 DeviceSFNCVersionMajor
                {
                    get
                    {
                        return pDeviceSFNCVersionMajor_;
                    }
                }

                /// <summary>
                /// [RO] Minor version number of the standard feature naming convention (SFNC) that was used to create the device's GenICam XML.
                /// </summary>
                public PropertyI64 DeviceSFNCVersionMinor
                {
                    get
                    {
                        return pDeviceSFNCVersionMinor_;
                    }
                }

                /// <summary>
                /// [RO] Subminor version number of the standard feature naming convention (SFNC) that was used to create the GenICam XML.
                /// </summary>
                public PropertyI64 DeviceSFNCVersionSubMinor
                {
                    get
                    {
                        return pDeviceSFNCVersionSubMinor_;
                    }
                }

                /// <summary>
                /// [RW] Index of the selected manifest entry (from 0 to 'DeviceManifestNumEntries'-1). 
                /// </summary>
                public PropertyI64 DeviceManifestEntrySelector
                {
                    // This is a selector. The manifest XML and schema version properties and both
                    // manifest URLs report values for whichever entry is selected here, so set it
                    // before reading them. The valid range is 0 to the number of manifest entries
                    // minus one.
                    get
                    {
                        return pDeviceManifestEntrySelector_;
                    }
                }

                /// <summary>
                /// [RO] Major version number of the GenICam XML used to describe the selected manifest entry.
                /// </summary>
                public PropertyI64 DeviceManifestXMLMajorVersion
                {
                    // This value depends on DeviceManifestEntrySelector. Reading it after changing
                    // the selector gives the value for the newly selected entry.
                    get
                    {
                        return pDeviceManifestXMLMajorVersion_;
                    }
                }

                /// <summary>
                /// [RO] Minor version number of the GenICam XML used to describe the selected manifest entry.
                /// </summary>
                public PropertyI64 DeviceManifestXMLMinorVersion
                {
                    get
                    {
                        return pDeviceManifestXMLMinorVersion_;
                    }
                }

                /// <summary>
                /// [RO] Subminor version number of the GenICam XML used to describe the selected manifest entry.
                /// </summary>
                public PropertyI64 DeviceManifestXMLSubMinorVersion
                {
                    get
                    {
                        return pDeviceManifestXMLSubMinorVersion_;
                    }
                }

                /// <summary>
                /// [RO] Major version number of the schema used to create the GenICam XML of the selected manifest entry.
                /// </summary>
                public PropertyI64 DeviceManifestSchemaMajorVersion
                {
                    get
                    {
                        return pDeviceManifestSchemaMajorVersion_;
                    }
                }

                /// <summary>
                /// [RO] Minor version number of the schema used to create the GenICam XML of the selected manifest entry.
                /// </summary>
                public PropertyI64 DeviceManifestSchemaMinorVersion
                {
                    get
                    {
                        return pDeviceManifestSchemaMinorVersion_;
                    }
                }

                /// <summary>
                /// [RO] The URL which determines where the camera XML file currently selected can be downloaded automatically.
                /// </summary>
                public PropertyS DeviceManifestPrimaryURL
                {
                    get
                    {
                        // Like the other manifest values, this follows
                        // DeviceManifestEntrySelector, so the URL belongs to the currently
                        // selected manifest entry.
                        return pDeviceManifestPrimaryURL_;
                    }
                }

                /// <summary>
                /// [RO] The URL which determines a secondary location from which the camera XML file currently selected can be downloaded.
                /// </summary>
                public PropertyS DeviceManifestSecondaryURL
                {
                    get
                    {
                        return pDeviceManifestSecondaryURL_;
                    }
                }

                /// <summary>
                /// [RO] ID of the device.
                /// </summary>
                public PropertyS DeviceID
                {
                    get
                    {
                        return pDeviceID_;
                    }
                }

                /// <summary>
                /// [RW] User-programmable device identifier.
                /// </summary>
                public PropertyS DeviceUserID
                {
                    get
                    {
                        return pDeviceUserID_;
                    }
                }

                /// <summary>
                /// [CMD] Resets the device to its power up state. All connections to the device will be closed automatically.
                /// </summary>
                public Method DeviceReset
                {
                    get
                    {
                        // Executing this command resets the device and closes all connections to
                        // it. Property objects from this instance that refer to the device should
                        // not be expected to keep working afterwards.
                        return pDeviceReset_;
                    }
                }

                /// <summary>
                /// [CMD] Activates the Device Register Streaming mode. While the device is in this mode, the register values returned by the device cannot be trusted any longer.
                /// </summary>
                public Method DeviceRegistersStreamingStart
                {
                    // While register streaming is active, register values read from the device are
                    // not reliable. Pair this with DeviceRegistersStreamingEnd, and use
                    // DeviceRegistersCheck and DeviceRegistersValid afterwards to confirm the
                    // state.
                    get
                    {
                        return pDeviceRegistersStreamingStart_;
                    }
                }

                /// <summary>
                /// [CMD] Deactivates the Device Register Streaming mode. While the device is in this mode, the register values returned by the device cannot be trusted any longer.
                /// </summary>
                public Method DeviceRegistersStreamingEnd
                {
                    get
                    {
                        return pDeviceRegistersStreamingEnd_;
                    }
                }

                /// <summary>
                /// [CMD] Checks the status of the device registers. 
                /// </summary>
                public Method DeviceRegistersCheck
                {
                    get
                    {
                        return pDeviceRegistersCheck_;
                    }
                }

                /// <summary>
                /// [RO] If the device registers currently cannot be trusted any longer, this flag will be false.
                /// </summary>
                public PropertyIBoolean DeviceRegistersValid
                {
                    get
                    {
                        // This flag is read-only and reports false while the registers cannot be
                        // relied on, for example during register streaming.
                        return pDeviceRegistersValid_;
                    }
                }

                /// <summary>
                /// [RO] Maximal throughput of the device.
                /// </summary>
                public PropertyI64 DeviceMaxThroughput
                {
                    get
                    {
                        return pDeviceMaxThroughput_;
                    }
                }

                /// <summary>
                /// [RW] Selects a temperature sensor within the device.
                /// </summary>
                public PropertyI64 DeviceTemperatureSelector
                {
                    // This is a selector. DeviceTemperature reports the sensor chosen here, so
                    // select the sensor before reading the temperature.
                    get
                    {
                        return pDeviceTemperatureSelector_;
                    }
                }

                /// <summary>
                /// [RO] The temperature calculated based on the calibration and conversion values.
                /// </summary>
                public PropertyF DeviceTemperature
                {
                    // This value depends on DeviceTemperatureSelector. Two reads with different
                    // selector values refer to different sensors.
                    get
                    {
                        return pDeviceTemperature_;
                    }
                }

                /// <summary>
                /// [RW] Selects the internal device clock to configure.
                /// </summary>
                public PropertyI64 DeviceClockSelector
                {
                    // This is a selector. DeviceClockFrequency reads and writes the frequency of
                    // the clock chosen here.
                    get
                    {
                        return pDeviceClockSelector_;
                    }
                }

                /// <summary>
                /// [RW] The frequency in Hz of the selected internal device clock.
                /// </summary>
                public PropertyF DeviceClockFrequency
                {
                    // This is a floating-point value in Hz. mvDeviceClockFrequency is a separate
                    // integer property and is not kept in the same wrapper as this one.
                    get
                    {
                        return pDeviceClockFrequency_;
                    }
                }

                /// <summary>
                /// [RW] Selects the serial port to configure
                /// </summary>
                public PropertyI64 DeviceSerialPortSelector
                {
                    // This is a selector. DeviceSerialPortBaudRate applies to the port chosen
                    // here, so select the port before setting its rate.
                    get
                    {
                        return pDeviceSerialPortSelector_;
                    }
                }

                /// <summary>
                /// [RW] Selects the communication baud rate (bits per second) for the selected serial port. A camera exposing this feature should also expose commands to query a list of available serial baud rates so that the GenICam client can fill the BaudRate enumeration accordingly.
                /// </summary>
                public PropertyI64 DeviceSerialPortBaudRate
                {
                    // The baud rate applies only to the port currently chosen by
                    // DeviceSerialPortSelector.
                    get
                    {
                        return pDeviceSerialPortBaudRate_;
                    }
                }

                /// <summary>
                /// [RW] Selects the current scan type of the device.
                /// </summary>
                public PropertyI64 DeviceScanType
                {
                    get
                    {
                        return pDeviceScanType_;
                    }
                }

                /// <summary>
                /// [RO] Returns the current timestamp of the device.
                /// </summary>
                public PropertyI64 Timestamp
                {
                    get
                    {
                        return pTimestamp_;
                    }
                }

                /// <summary>
                /// [CMD] Resets the timestamp counter. 
                /// </summary>
                public Method TimestampReset
                {
                    get
                    {
                        // This command resets the counter that Timestamp reads, so timestamp
                        // values taken before and after the reset cannot be compared directly.
                        return pTimestampReset_;
                    }
                }

                /// <summary>
                /// [RW] Defines the max value for the temperature of the sensor.
                /// </summary>
                public PropertyI64 mvDeviceTemperatureUpperLimit
                {
                    // The upper and lower limits are integer properties, while DeviceTemperature
                    // is a float. Compare them with that type difference in mind.
                    get
                    {
                        return pmvDeviceTemperatureUpperLimit_;
                    }
                }

                /// <summary>
                /// [RW] Defines the min value for the temperature of the sensor.
                /// </summary>
                public PropertyI64 mvDeviceTemperatureLowerLimit
                {
                    get
                    {
                        return pmvDeviceTemperatureLowerLimit_;
                    }
                }

                /// <summary>
                /// [RW] Defines the hysteresis value for the temperature of the sensor.
                /// </summary>
                public PropertyI64 mvDeviceTemperatureLimitHysteresis
                {
                    get
                    {
                        // The hysteresis is a margin around the upper and lower temperature
                        // limits, set in the same integer units as those limits.
                        return pmvDeviceTemperatureLimitHysteresis_;
                    }
                }

                /// <summary>
                /// [RO] The frequency in Hz of the selected internal device clock for transporting the image data in continuous mode.
                /// </summary>
                public PropertyI64 mvDeviceClockFrequency
                {
                    get
                    {
                        return pmvDeviceClockFrequency_;
                    }
                }

                /// <summary>
                /// [RO] Defines the step width when changing the 'DeviceClockFrequency' parameter.
                /// </summary>
                public PropertyI64 mvDeviceClockGranularity
                {
                    // When setting DeviceClockFrequency, this is the step width between accepted
                    // values. For example, with a granularity of 8, the usable values are spaced 8
                    // apart.
                    get
                    {
                        return pmvDeviceClockGranularity_;
                    }
                }

                /// <summary>
                /// [RO] Returns the sensor name.
                /// </summary>
                public PropertyS mvDeviceSensorName
                {
                    get
                    {
                        return pmvDeviceSensorName_;
                    }
                }

                /// <summary>
                /// [RO] Returns if the sensor supports colored CFA (Color Filter Array) or only mono.
                /// </summary>
                public PropertyI64 mvDeviceSensorColorMode
                {
                    get
                    {
                        return pmvDeviceSensorColorMode_;
                    }
                }

                /// <summary>
                /// [RO] Returns the FPGA version.
                /// </summary>
                public PropertyS mvDeviceFPGAVersion
                {
                    get
                    {
                        return pmvDeviceFPGAVersion_;
                    }
                }

                /// <summary>
                /// [RO] Returns the firmware source.
                /// </summary>
                public PropertyI64 mvDeviceFirmwareSource
                {
                    get
                    {
                        return pmvDeviceFirmwareSource_;
                    }
                }

            };

            //-----------------------------------------------------------------------------
            public partial class ImageFormatControl : IDisposable
            {
                //-----------------------------------------------------------------------------
                int disposed_ = 0;
                PropertyI64         pSensorWidth_;
                PropertyI64         pSensorHeight_;
                PropertyI64         pSensorTaps_;
                PropertyI64         pSensorDigitizationTaps_;
                PropertyI64         pWidthMax_;
                PropertyI64         pHeightMax_;
                PropertyI64         pWidth_;
                PropertyI64         pHeight_;
                PropertyI64         pOffsetX_;
                PropertyI64         pOffsetY_;
                PropertyI64         pLinePitch_;
                PropertyI64         pBinningHorizontal_;
                PropertyI64         pBinningVertical_;
                PropertyI64         pDecimationHorizontal_;
                PropertyI64         pDecimationVertical_;
                PropertyIBoolean    pReverseX_;
                PropertyIBoolean    pReverseY_;
                PropertyI64         pPixelFormat_;
                PropertyI64         pPixelCoding_;
                PropertyI64         pPixelSize_;
                PropertyI64         pPixelColorFilter_;
                PropertyI64         pPixelDynamicRangeMin_;
                PropertyI64         pPixelDynamicRangeMax_;
                PropertyI64         pTestImageSelector_;
                //-----------------------------------------------------------------------------
                public void Dispose()
                {
                    // Finalization is suppressed only after the explicit dispose has completed.
                    Dispose(true);
                    GC.SuppressFinalize(this);
                }

                //-----------------------------------------------------------------------------
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
                {
                    // The atomic exchange lets only the first Dispose call proceed, so concurrent
                    // or repeated calls do not dispose the wrappers twice.
                    if (Interlocked.Exchange(ref disposed_, 1) != 0)
                    {
                        return;
                    }

                    // The wrappers are released only on the explicit path. When boDisposing is
                    // false, nothing is touched here.
                    if (boDisposing)
                    {
                        // This follows the same disposal pattern as DeviceControl. The getters
                        // return these exact instances, so callers' references become disposed
                        // along with this object.
                        pSensorWidth_.Dispose();
                        pSensorHeight_.Dispose();
                        pSensorTaps_.Dispose();
                        pSensorDigitizationTaps_.Dispose();
                        pWidthMax_.Dispose();
                        pHeightMax_.Dispose();
                        pWidth_.Dispose();
                        pHeight_.Dispose();
                        pOffsetX_.Dispose();
                        pOffsetY_.Dispose();
                        pLinePitch_.Dispose();
                        pBinningHorizontal_.Dispose();
                        pBinningVertical_.Dispose();
                        pDecimationHorizontal_.Dispose();
                        pDecimationVertical_.Dispose();
                        pReverseX_.Dispose();
                        pReverseY_.Dispose();
                        pPixelFormat_.Dispose();
                        pPixelCoding_.Dispose();
                        pPixelSize_.Dispose();
                        pPixelColorFilter_.Dispose();
                        pPixelDynamicRangeMin_.Dispose();
                        pPixelDynamicRangeMax_.Dispose();
                        pTestImageSelector_.Dispose();
                    }
                }

                //-----------------------------------------------------------------------------
                public ImageFormatControl(obdaLio.acquire.Device pDev, string settingName)
                {
                    // All wrappers are created before init, so no field is null when init runs or
                    // when Dispose(bool) releases them without checks.
                    pSensorWidth_ = new PropertyI64();
                    pSensorHeight_ = new PropertyI64();
                    pSensorTaps_ = new PropertyI64();
                    pSensorDigitizationTaps_ = new PropertyI64();
                    pWidthMax_ = new PropertyI64();
                    pHeightMax_ = new PropertyI64();
                    pWidth_ = new PropertyI64();
                    pHeight_ = new PropertyI64();
                    pOffsetX_ = new PropertyI64();
                    pOffsetY_ = new PropertyI64();
                    pLinePitch_ = new PropertyI64();
                    pBinningHorizontal_ = new PropertyI64();
                    pBinningVertical_ = new PropertyI64();
                    pDecimationHorizontal_ = new PropertyI64();
                    pDecimationVertical_ = new PropertyI64();
                    pReverseX_ = new PropertyIBoolean();
                    pReverseY_ = new PropertyIBoolean();
                    pPixelFormat_ = new PropertyI64();
                    pPixelCoding_ = new PropertyI64();
                    pPixelSize_ = new PropertyI64();
                    pPixelColorFilter_ = new PropertyI64();
                    pPixelDynamicRangeMin_ = new PropertyI64();
                    pPixelDynamicRangeMax_ = new PropertyI64();
                    pTestImageSelector_ = new PropertyI64();

                    // init is called last. If it fails, the constructor throws and no object is
                    // returned to dispose.
                    init(pDev, settingName);
                }

                /// <summary>
                /// Binds each feature to the feature of its getter's name in the setting named settingName
                /// of pDev. A feature that the device does not offer stays unbound.
                /// </summary>
                void init(obdaLio.acquire.Device pDev, string settingName)
                {
                    DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
                    locator.BindComponent(pSensorWidth_, "SensorWidth");
                    locator.BindComponent(pSensorHeight_, "SensorHeight");
                    locator.BindComponent(pSensorTaps_, "SensorTaps");
                    locator.BindComponent(pSensorDigitizationTaps_, "SensorDigitizationTaps");
                    locator.BindComponent(pWidthMax_, "WidthMax");
                    locator.BindComponent(pHeightMax_, "HeightMax");
                    locator.BindComponent(pWidth_, "Width");
                    locator.BindComponent(pHeight_, "Height");
                    locator.BindComponent(pOffsetX_, "OffsetX");
                    locator.BindComponent(pOffsetY_, "OffsetY");
                    locator.BindComponent(pLinePitch_, "LinePitch");
                    locator.BindComponent(pBinningHorizontal_, "BinningHorizontal");
                    locator.BindComponent(pBinningVertical_, "BinningVertical");
                    locator.BindComponent(pDecimationHorizontal_, "DecimationHorizontal");
                    locator.BindComponent(pDecimationVertical_, "DecimationVertical");
                    locator.BindComponent(pReverseX_, "ReverseX");
                    locator.BindComponent(pReverseY_, "ReverseY");
                    locator.BindComponent(pPixelFormat_, "PixelFormat");
                    locator.BindComponent(pPixelCoding_, "PixelCoding");
                    locator.BindComponent(pPixelSize_, "PixelSize");
                    locator.BindComponent(pPixelColorFilter_, "PixelColorFilter");
                    locator.BindComponent(pPixelDynamicRangeMin_, "PixelDynamicRangeMin");
                    locator.BindComponent(pPixelDynamicRangeMax_, "PixelDynamicRangeMax");
                    locator.BindComponent(pTestImageSelector_, "TestImageSelector");
                    locator.Dispose();
                }

                /// <summary>
                /// [RO] Effective width of the sensor in pixels.
                /// </summary>
                public PropertyI64 SensorWidth
                {
                    get
                    {
                        return pSensorWidth_;
                    }
                }

                /// <summary>
                /// [RO] Effective height of the sensor in pixels.
                /// </summary>
                public PropertyI64 SensorHeight
                {
                    get
                    {
                        return pSensorHeight_;
                    }
                }

                /// <summary>
                /// [RO] Number of taps implemented by the image sensor
                /// </summary>
                public PropertyI64 SensorTaps
                {
                    get
                    {
                        return pSensorTaps_;
                    }
                }

                /// <summary>
                /// [RO] Number of taps implemented by the sensor that can be digitized. Used only if the sensor has the ability to digitize its taps.
                /// </summary>
                public PropertyI64 SensorDigitizationTaps
                {
                    get
                    {
                        return pSensorDigitizationTaps_;
                    }
                }

                /// <summary>
                /// [RO] Maximum width of the image (in pixels).
                /// </summary>
                public PropertyI64 WidthMax
                {
                    get
                    {
                        return pWidthMax_;
                    }
                }

                /// <summary>
                /// [RO] Maximum height of the image (in pixels).
                /// </summary>
                public PropertyI64 HeightMax
                {
                    get
                    {
                        return pHeightMax_;
                    }
                }

                /// <summary>
                /// [RW] Width of the image provided by the device (in pixels).
                /// </summary>
                public PropertyI64 Width
                {
                    // The width is limited by WidthMax and interacts with OffsetX. With a WidthMax
                    // of 1280 and an OffsetX of 200, at most 1080 pixels of width remain.
                    get
                    {
                        return pWidth_;
                    }
                }

                /// <summary>
                /// [RW] Height of the image provided by the device (in pixels).
                /// </summary>
                public PropertyI64 Height
                {
                    // The height is limited by HeightMax and OffsetY in the same way as Width.
                    // With a HeightMax of 1024 and an OffsetY of 24, at most 1000 rows remain.
                    get
                    {
                        return pHeight_;
                    }
                }

                /// <summary>
                /// [RW] Horizontal offset from the origin to the region of interest (in pixels).
                /// </summary>
                public PropertyI64 OffsetX
                {
                    // The offset plus Width must fit within WidthMax, so increasing Width may
                    // first require lowering this offset, and the reverse.
                    get
                    {
                        return pOffsetX_;
                    }
                }

                /// <summary>
                /// [RW] Vertical offset from the origin to the region of interest (in pixels).
                /// </summary>
                public PropertyI64 OffsetY
                {
                    // The offset plus Height must fit within HeightMax, so the order in which
                    // Height and OffsetY are changed matters.
                    get
                    {
                        return pOffsetY_;
                    }
                }

                /// <summary>
                /// Unlike its neighbours, this property has no XML documentation of its own. It is
                /// exposed in the same way as the others, through the wrapper created in the
                /// constructor.
                /// </summary>
                public PropertyI64 LinePitch
                {
                    get
                    {
                        return pLinePitch_;
                    }
                }

                /// <summary>
                /// [RW] Number of horizontal photo-sensitive cells to combine together.  This reduces the horizontal resolution (width) of the image.  A value of 1 indicates that no horizontal binning is performed by the device.
                /// </summary>
                public PropertyI64 BinningHorizontal
                {
                    // Binning divides the resolution. With a SensorWidth of 1280 and a binning of
                    // 2, at most 640 pixels of width remain, so WidthMax and Width can change when
                    // this is set.
                    get
                    {
                        return pBinningHorizontal_;
                    }
                }

                /// <summary>
                /// [RW] Number of vertical photo-sensitive cells to combine together.  This reduces the vertical resolution (height) of the image.  A value of 1 indicates that no vertical binning is performed by the device.
                /// </summary>
                public PropertyI64 BinningVertical
                {
                    // A vertical binning of 2 halves the available height. For example, 1024 rows
                    // become at most 512, which affects HeightMax and Height.
                    get
                    {
                        return pBinningVertical_;
                    }
                }

                /// <summary>
                /// [RW] Horizontal sub-sampling of the image.  This reduces the horizontal resolution (width) of the image by the specified horizontal sub-sampling factor. A value of 1 indicates that decimation is not performed by the device.
                /// </summary>
                public PropertyI64 DecimationHorizontal
                {
                    // Decimation also divides the width by its factor. A factor of 4 on a width of
                    // 1280 leaves 320 pixels.
                    get
                    {
                        return pDecimationHorizontal_;
                    }
                }

                /// <summary>
                /// [RW] Vertical sub-sampling of the image.  This reduces the vertical resolution(height) of the image by the specified vertical sub-sampling factor. A value of 1 indicates that decimation is not performed by the device.
                /// </summary>
                public PropertyI64 DecimationVertical
                {
                    get
                    {
                        return pDecimationVertical_;
                    }
                }

                /// <summary>
                /// [RW] Returns whether the image is flipped horizontally or not.
                /// </summary>
                public PropertyIBoolean ReverseX
                {
                    get
                    {
                        return pReverseX_;
                    }
                }

                /// <summary>
                /// [RW] Returns whether the image is flipped vertically or not.
                /// </summary>
                public PropertyIBoolean ReverseY
                {
                    get
                    {
                        return pReverseY_;
                    }
                }

                /// <summary>
                /// [RW] Pixel format of the image.
                /// </summary>
                public PropertyI64 PixelFormat
                {
                    // PixelCoding, PixelSize, PixelColorFilter and the dynamic range limits all
                    // describe the format set here. Read them again after changing it.
                    get
                    {
                        return pPixelFormat_;
                    }
                }

                /// <summary>
                /// [RO] Type of pixel coding of the pixel format currently set.
                /// </summary>
                public PropertyI64 PixelCoding
                {
                    get
                    {
                        return pPixelCoding_;
                    }
                }

                /// <summary>
                /// [RO] Size (in bits) of the pixel format currently set.
                /// </summary>
                public PropertyI64 PixelSize
                {
                    // The size is given in bits per pixel of the current PixelFormat. For example,
                    // 12 bits per pixel at a width of 1000 gives 12000 bits per line.
                    get
                    {
                        return pPixelSize_;
                    }
                }

                /// <summary>
                /// [RO] Type of color filter that is applied to the image.
                /// </summary>
                public PropertyI64 PixelColorFilter
                {
                    get
                    {
                        return pPixelColorFilter_;
                    }
                }

                /// <summary>
                /// [RO] Minimum pixel dynamic range provided by the device with the currently selected pixel format.
                /// </summary>
                public PropertyI64 PixelDynamicRangeMin
                {
                    get
                    {
                        return pPixelDynamicRangeMin_;
                    }
                }

                /// <summary>
                /// [RO] Maximum pixel dynamic range provided by the device with the currently selected pixel format.
                /// </summary>
                public PropertyI64 PixelDynamicRangeMax
                {
                    // This value belongs to the currently selected PixelFormat and changes when
                    // the format changes.
                    get
                    {
                        return pPixelDynamicRangeMax_;
                    }
                }

                /// <summary>
                /// [RW] Selects the type of test image that is sent by the device.  This are GenICam compliant images and not sensor test images.
                /// </summary>
                public PropertyI64 TestImageSelector
                {
                    get
                    {
                        return pTestImageSelector_;
                    }
                }
            };

            // Restore warning
            #pragma warning restore 1591
        }
    }
}
