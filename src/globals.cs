using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace obdaLio
{
    namespace acquire
    {
        /// <summary> 
        ///     This enumeration defines available camera exposure modes for mvBlueLYNX
        ///     devices.
        ///     An expose signal is a high active signal that determines whether an image exposure
        ///     is active or not. The actual integration time is defined by a device specific property
        ///     in order to provide the best image quality possible.
        /// </summary>
        public enum TBlueLYNXCameraExposeMode : int
        {
            /// <summary> 
            ///     This is the default expose mode of the device. A high signal
            ///     indicates an active integration (expose). The start of the integration
            ///     depends of the triggering mode AND the current horizontal phase
            ///     state. By default a new integration should start from the rising edge
            ///     of an expose signal aligned to the start of a horizontal phase. Depending
            ///     on the configured horizontal trigger method this start can be disabled
            ///     (TMemManMode.mmAuto and TLineTriggerMode.ltmRisingEdge or TLineTriggerMode.ltmFallingEdge)
            ///     or enabled (TMemManMode.mmPool). If the expose signal is high, when
            ///     the next horizontal phase starts depends on the trigger mode used. 
            ///     This parameter is device specific!
            /// </summary> 
            blcemStandard = 0,
            /// <summary> 
            ///     At the end of the integration period the CCD array is read
            ///     out. During the readout phase the integration of the next image
            ///     can be triggered. This allows to achieve a higher frame rate
            ///     by delaying the triggering of a new image until the readout of
            ///     the last image is complete. 
            ///     This parameter is device specific!
            /// </summary> 
            blcemOverlapped = 1
        }

        /// <summary> 
        ///     This enumeration defines available the different horizontal trigger methods for mvBlueLYNX
        ///     devices.
        ///     All combinations of the parameter 'TBlueLYNXCameraExposeMode' and this parameter are valid.
        ///     We find four different valid combinations to define the horizontal trigger
        ///     mechanisms of the camera.
        ///     The device can be configured via Frame objects. If a Frame request is
        ///     applied to the device these combinations are chosen automatic (not controlled
        ///     by welbeRo Acquire SDK!):
        ///     1. In AutoTrigger mode (frTrgAuto), internal triggering is used and
        ///     no external signals are used to trigger an acquisition and expose time.
        ///     This causes the device to emit images with a constant frame rate. In
        ///     this mode which is useful if nothing is known about external events,
        ///     it is possible to control the frame rate by writing the meanwhile deprecated
        ///     HLOPC_GATE_CFG command. With the introduction of this command the command
        ///     'HLOPC_GATE_CFG' is deprecated. Older devices don't support the 'HLOPC_SYNC_GATE0_CFG'
        ///     command resulting in an error when writing 'GATE0' otherwise. 
        ///	    
        ///		Using these into the Frame settings following parameters are valid:
        ///
        ///     TExpose.mmAuto and TExpose.mmAuto
        ///
        ///		matches to 'TBlueLYNXLinearCameraExposeMode.blcmmFreeRun' and 'TBlueLYNXLinearCameraExposeMode.blcltmOff':
        ///		
        ///     2. In TriggerControlled mode (frTrgControlled), internal triggering is
        ///     used to synchronize the start of an image without the need to access
        ///     the CCD sensor or the A/D converters outside the expose phase. This
        ///     gives the host the possibility to be accessed during the image data
        ///     of another image is transferred. E.g. this allows 5.5 images per second
        ///     with an integration time of 14ms in progressive mode, although readout
        ///     time would be more than 150ms.
        ///     This mode is useful if external signals control the number
        ///     of images and their frame rate.
        ///     This means the length of each horizontal phase and therefore also the length
        ///     of an image is determined automatically by the expose signal. In order to
        ///     avoid queuing up of images during extremely long horizontal phases it is
        ///     a good choice to restrict the allowed horizontal phase length by setting a
        ///     maximum value (what better than the duration of the expose signal usually).
        ///     Using these into the Frame settings following parameters are valid:
        ///
        ///     TExpose.mmPool and TExpose.mmOff
        ///
        ///		matches to 'TBlueLYNXLinearCameraExposeMode.blcmmPoolControlled' and 'TBlueLYNXLinearCameraExposeMode.blcltmOff':
        ///
        ///     3. TExpose.mmAuto and TExpose.mmRising
        ///	 the default method which should be used. The beginning of the
        ///     expose time defines the beginning of the next horizontal phase, the
        ///     end of the expose time defines the end of the horizontal phase.
        ///
        ///		Using these into the Frame settings following parameters are valid:
        ///
        ///     matches to 'TBlueLYNXLinearCameraExposeMode.blcmmFreeRun' and 'blcemStandard':
        ///
        ///     4. TExpose.mmPool and TExpose.mmRising
        ///	 each expose signal starts a new horizontal phase with the given
        ///     length. The end of the inactive expose signal defines the end of the
        ///     horizontal phase.
        ///
        ///		Using these into the Frame settings following parameters are valid:
        ///
        ///     matches to 'TBlueLYNXLinearCameraExposeMode.blcmmPoolControlled' and 'blcemStandard'.
        ///
        ///   
        /// </summary> 
        public enum TBlueLYNXCameraLineTriggerMode : int
        {
            /// <summary> 
            ///     The horizontal triggering of the camera is controlled by an
            ///     internal timer. The horizontal frequency is defined by writing
            ///     the HLOPC_GATE_CFG command to the device, which defines the number
            ///     of pixel clocks (PROPID_GATE) that have to occur before the beginning
            ///     of a new horizontal phase can be triggered.
            /// </summary> 
            blcltmOff = 0,
            /// <summary> 
            ///     The horizontal phase is triggered by the high pulse of the
            ///     expose signal.
            /// </summary> 
            blcltmRisingEdge = 1,
            /// <summary> 
            ///     The horizontal phase is triggered by the low pulse of the
            ///     expose signal.
            /// </summary> 
            blcltmFallingEdge = 2,
            /// <summary> 
            ///     The active expose phase will determine the length of the horizontal
            ///     phase dynamically. This means the length of each horizontal phase
            ///     and therefore also the length of an image is determined automatically
            ///     by the expose signal. In order to avoid queuing up of images during
            ///     extremely long horizontal phases it is a good choice to restrict the
            ///     allowed horizontal phase length by setting a maximum value (what better
            ///     than the length of the expose signal usually).
            /// </summary> 
            blcltmOnHighExpose = 3,
            /// <summary> 
            ///	 The inactive expose phase will determine the length of the horizontal
            ///     phase dynamically. This means the length of each horizontal phase
            ///     and therefore also the length of an image is determined automatically
            ///     by the expose signal. In order to avoid queuing up of images during
            ///     extremely long horizontal phases it is a good choice to restrict the
            ///     allowed horizontal phase length by setting a maximum value (what better
            ///     than the length of the expose signal usually).
            /// </summary> 
            blcltmOnLowExpose = 4
        }

        /// <summary> 
        ///     This enumeration defines available pixel clock frequencies for mvBlueLYNX
        ///     devices.
        ///     Please note that the higher the pixel clock frequency is (not the speed of the bus), the lower
        ///     the different line lengths that can be achieved will be. This results in a higher maximum frame
        ///     rate. However this also depends on the time needed for the analog processing chain and A/D converters
        ///     to settle depending the exposure time.
        /// </summary> 
        public enum TBlueLYNXCameraPixelClock : int
        {
            /// <summary> 
            ///     This is the 'standard' mode of operation and the default for all devices. 
            ///     The following Pixelclocks are used for each sensor type:
            ///     Type 600: Pixelclock = 13.5Mhz
            ///     Type 4500R: Pixelclock = 13.5Mhz
            ///     Type 4900: Pixelclock = 13.5Mhz
            ///     Type 5000R: Pixelclock = 12.3Mhz (EVS5000: 13.5Mhz)
            ///     Type 5400: Pixelclock = 12.3Mhz
            /// </summary> 
            blcpcStandard = 0,
            /// <summary> 
            ///     The following Pixelclocks are used for each sensor type:
            ///     Type 600: Pixelclock = 20Mhz
            ///     Type 4500R: Pixelclock = 27Mhz
            ///     Type 4900: Pixelclock = 40Mhz
            ///     Type 5000R: Pixelclock = 24Mhz (EVS5000: 27Mhz)
            ///     Type 5400: Pixelclock = 27Mhz
            /// </summary> 
            blcpcHighSpeed = 1,
            /// <summary> 
            ///     Type 600: Not valid for this device type.
            ///     Type 4500R: Pixelclock = 12Mhz
            ///     Type 4900: Not valid for this device type.
            ///     Type 5000R: Pixelclock = 12.3Mhz (EVS5000: 13.5Mhz)
            ///     Type 5400: Not selectable for this device type.
            /// </summary>
            blcpc12000KHz = 12000,
            /// <summary> 
            ///     A pixel clock of 13.5Mhz.
            /// </summary>
            blcpc13500KHz = 13500,
            /// <summary> 
            ///     Type 600: Not valid for this device type.
            ///     Type 4500R: Not valid for this device type.
            ///     Type 4900: Not valid for this device type.
            ///     Type 5000R: Pixelclock = 13.5Mhz (EVS5000: 13.5Mhz)
            ///     Type 5400: Not selectable for this device type.
            /// </summary> 
            blcpc20000KHz = 20000,
            /// <summary> 
            ///     Type 600: Not valid for this device type.
            ///     Type 4500R: Not valid for this device type.
            ///     Type 4900: Not valid for this device type.
            ///     Type 5000R: Not valid for this device type.
            ///     Type 5400: Not valid for this device type.
            /// </summary>
            blcpc24000KHz = 24000,
            /// <summary> 
            ///     Type 600: Pixelclock = 20Mhz
            ///     Type 4500R: Pixelclock = 27Mhz
            ///     Type 4900: Not valid for this device type.
            ///     Type 5000R: Pixelclock = 25Mhz (EVS5000: 26.9Mhz)
            ///     Type 5400: Not valid for this device type.
            /// </summary>
            blcpc27000KHz = 27000,
            /// <summary> 
            ///     Type 600: Not valid for this device type.
            ///     Type 4500R: Not valid for this device type.
            ///     Type 4900: Not valid for this device type.
            ///     Type 5000R: Not valid for this device type.
            ///     Type 5400: Not valid for this device type.
            /// </summary>
            blcpc40000KHz = 40000,
        }

        /// <summary> 
        ///     This enumeration defines the acquisition memory manager mode used the result
        ///     in different ways of triggering the acquisition engine.
        /// </summary> 
        public enum TMemManMode : int
        {
            /// <summary>
            /// Internal triggering will be used for the acquisition. The length of a
            /// horizontal phase will be controlled by an internal timer of the device.
            /// frequency is defined by the frame process time. To define the maximum
            /// frame rate the property  has to be set appropriately.
            /// <para>
            /// This mode is useful if nothing is known about external events i.e.
            /// trigger or expose timing. To control the actual frame rate it is also
            /// possible to write the 'meanwhile deprecated' command 'GATE_CFG' after
            /// all configurations where applied to the device.
            /// </para>
            /// </summary>
            /// <remarks>
            /// In this mode the HRM mode should be turned off in order to avoid
            /// falsely generated error messages.
            /// </remarks>
            /// See also <see cref="TOnBoardMemoryMode"/> 
            mmAuto = 0,
            /// <summary>
            /// Internal triggering is used to synchronize the start of an image without
            /// the need to access the CCD sensor or the A/D converters outside the expose
            /// phase. This gives the host the possibility to be accessed during the image
            /// data of another image is transferred. E.g. this allows to acquire 5.5 images
            /// per second with an integration time of 14ms in progressive mode, although
            /// readout time would be more than 150ms.
            /// <para>
            /// This mode is useful if external signals control the number
            /// of images and their frame rate which means the length of each horizontal
            /// phase and therefore also the length of an image is determined automatically
            /// by the expose signal. To define a maximum length of a horizontal phase
            /// (e.g. preventing queuing up of images) it is a good choice to restrict the
            /// allowed horizontal phase length by setting a maximum value that is said to
            /// be larger than the duration of the expose signal.
            /// </para>
            /// </summary>
            /// <remarks>
            /// In this mode the HRM mode should be turned off in order to avoid falsely
            /// generated error messages.
            /// </remarks>
            /// See also <see cref="TOnBoardMemoryMode"/>.
            mmPool = 1
        }

        /// <summary>
        /// Defines the operation mode of an Acquisition pool used in transfer mode 'TPM_BoardControlled', .
        /// The pool mode itself defines the behaviour that occurs when a requests (waitFor(), waitForWithTimeout())
        /// has been performed but no image has been received from the device yet.
        /// </summary>
        public enum TPoolMode : int
        {
            /// <summary>
            /// Requests are queued always and when a waitFor() is issued no notification will be generated unless a valid image is
            /// available, this option will block an application until an image becomes available.
            /// </summary>
            pmOff = 0,
            /// <summary>
            /// Requests are queued always and when a waitFor() is issued a notification will be generated immediately if no image
            /// is available (마equest with frame state 'fsRequestedButNotApplied') using a receive timeout value of 0ms internally. Once the
            /// first valid image is delivered the timeout value defined as parameter for the waitFor() call will become valid.
            /// </summary>     
            pmFixed = 1,
            /// <summary>
            /// Requests are not always queued when a waitFor() is issued and no image is available. This enables to implement an automatic
            /// timeout value and still keeps a capture device queue saturated. When a waitFor() is issued a notification will be generated
            /// immediately if no image is available (마equest with frame state 'fsRequestedButNotApplied') without queuing up additional requests
            /// using a receive timeout value of 0ms internally. 'fseRequestQueued' events that afterwards occur indicate that the driver queued up the
            /// requests again. After the first valid image is delivered the property WaitFor() TimeOut_ms parameter will become valid.
            /// </summary>
            pmAuto = 2
        }
    }
}
