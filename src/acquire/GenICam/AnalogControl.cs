namespace obdaLio.acquire.GenICam
{
   using System;
   using System.Runtime.InteropServices;

   /// <summary>
   /// This category describes the basic functionality to control the signal amplification and black
   /// level within the camera
   /// </summary>
   public partial class AnalogControl : IDisposable
   {
      /// <summary>
      /// Dispose flag: 0 while live, set to 1 by the first Dispose. It is an int rather than a bool
      /// so that Interlocked.Exchange can test and set it in one atomic step.
      /// </summary>
      private int disposed_ = 0;

      private PropertyI64 pGainSelector_;
      private PropertyF pGain_;
      private PropertyI64 pGainRaw_;
      private PropertyF pGainAbs_;
      private PropertyI64 pGainAuto_;
      private PropertyI64 pGainAutoBalance_;

      private PropertyI64 pBlackLevelSelector_;
      private PropertyF pBlackLevel_;
      private PropertyI64 pBlackLevelRaw_;
      private PropertyF pBlackLevelAbs_;
      private PropertyI64 pBlackLevelAuto_;
      private PropertyI64 pBlackLevelAutoBalance_;

      private PropertyI64 pWhiteClipSelector_;
      private PropertyF pWhiteClip_;
      private PropertyI64 pWhiteClipRaw_;
      private PropertyF pWhiteClipAbs_;

      private PropertyI64 pBalanceRatioSelector_;
      private PropertyF pBalanceRatio_;
      private PropertyF pBalanceRatioAbs_;
      private PropertyI64 pBalanceWhiteAuto_;

      private PropertyF pGamma_;
      private PropertyI64 pmvGainAutoDelayImages_;
      private PropertyF pmvGainAutoUpperLimit_;
      private PropertyF pmvGainAutoLowerLimit_;
      private PropertyI64 pmvGainAutoSpeed_;
      private PropertyI64 pmvGainAutoAverageGrey_;
      private PropertyI64 pmvGainAutoHighlightAOI_;
      private PropertyI64 pmvGainAutoAOIMode_;
      private PropertyI64 pmvGainAutoOffsetX_;
      private PropertyI64 pmvGainAutoOffsetY_;
      private PropertyI64 pmvGainAutoWidth_;
      private PropertyI64 pmvGainAutoHeight_;
      private PropertyI64 pmvBalanceWhiteAutoAOIMode_;
      private PropertyI64 pmvBalanceWhiteAutoOffsetX_;
      private PropertyI64 pmvBalanceWhiteAutoOffsetY_;
      private PropertyI64 pmvBalanceWhiteAutoWidth_;
      private PropertyI64 pmvBalanceWhiteAutoHeight_;

      private PropertyI64 pmvVCAL_;
      private PropertyI64 pmvVBLACK_;
      private PropertyI64 pmvVOFFSET_;
      private PropertyI64 pmvLowLight_;

      /// <summary>
      /// Public dispose entry point. It releases every property wrapper and then removes this
      /// object from the finalizer queue, so cleanup is not repeated by the garbage collector
      /// later.
      /// </summary>
      public void Dispose()
      {
         Dispose( true );
         System.GC.SuppressFinalize( this );
      }

      /// <summary>
      /// The U1 marshalling attribute gives the flag a one-byte boolean layout, so the signature
      /// lines up with the other wrappers in the binding. With boDisposing false, as from a
      /// finalizer, no property is touched, because those managed objects may already have been
      /// collected.
      /// </summary>
      protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )]bool boDisposing )
      {
         // Exchange writes 1 and returns the old value in one atomic operation. Only the first
         // caller sees 0 and goes on, so concurrent or repeated Dispose calls release each
         // property only once.
         if( System.Threading.Interlocked.Exchange( ref disposed_, 1 ) != 0 ) { return; }
         // The properties are managed wrappers with their own disposal, so they are released only
         // on an explicit Dispose call.
         if( boDisposing )
         {
            // Every field created in the constructor must be disposed here. When a property is
            // added or removed, this list and the constructor list have to be changed together, or
            // that property's resources are never released.
            pGainSelector_.Dispose();
            pGain_.Dispose();
            pGainRaw_.Dispose();
            pGainAbs_.Dispose();
            pGainAuto_.Dispose();
            pGainAutoBalance_.Dispose();

            pBlackLevelSelector_.Dispose();
            pBlackLevel_.Dispose();
            pBlackLevelRaw_.Dispose();
            pBlackLevelAbs_.Dispose();
            pBlackLevelAuto_.Dispose();
            pBlackLevelAutoBalance_.Dispose();

            pWhiteClipSelector_.Dispose();
            pWhiteClip_.Dispose();
            pWhiteClipRaw_.Dispose();
            pWhiteClipAbs_.Dispose();

            pBalanceRatioSelector_.Dispose();
            pBalanceRatio_.Dispose();
            pBalanceRatioAbs_.Dispose();
            pBalanceWhiteAuto_.Dispose();

            // This group runs in the same order as the constructor. Any field left out here keeps
            // its resources until its own finalizer runs.
            pGamma_.Dispose();
            pmvGainAutoDelayImages_.Dispose();
            pmvGainAutoUpperLimit_.Dispose();
            pmvGainAutoLowerLimit_.Dispose();
            pmvGainAutoSpeed_.Dispose();
            pmvGainAutoAverageGrey_.Dispose();
            pmvGainAutoHighlightAOI_.Dispose();
            pmvGainAutoAOIMode_.Dispose();
            pmvGainAutoOffsetX_.Dispose();
            pmvGainAutoOffsetY_.Dispose();
            pmvGainAutoWidth_.Dispose();
            pmvGainAutoHeight_.Dispose();
            pmvBalanceWhiteAutoAOIMode_.Dispose();
            pmvBalanceWhiteAutoOffsetX_.Dispose();
            pmvBalanceWhiteAutoOffsetY_.Dispose();
            pmvBalanceWhiteAutoWidth_.Dispose();
            pmvBalanceWhiteAutoHeight_.Dispose();

            // The sensor voltage and low-light properties are released last, matching the order in
            // which they were created.
            pmvVCAL_.Dispose();
            pmvVBLACK_.Dispose();
            pmvVOFFSET_.Dispose();
            pmvLowLight_.Dispose();
         }
      }

      /// <summary>
      /// All fields are filled with empty property objects before init runs. If init throws,
      /// Dispose still finds a non-null object in every field. The device and setting name are only
      /// passed on to init.
      /// </summary>
      public AnalogControl( obdaLio.acquire.Device pDev, string settingName )
      {
         // Every field must be allocated here. Dispose calls Dispose on each field without a null
         // check, so a field that is never assigned throws a NullReferenceException during
         // disposal.
         pGainSelector_ = new PropertyI64();
         pGain_ = new PropertyF();
         pGainRaw_ = new PropertyI64();
         pGainAbs_ = new PropertyF();
         pGainAuto_ = new PropertyI64();
         pGainAutoBalance_ = new PropertyI64();

         pBlackLevelSelector_ = new PropertyI64();
         pBlackLevel_ = new PropertyF();
         pBlackLevelRaw_ = new PropertyI64();
         pBlackLevelAbs_ = new PropertyF();
         pBlackLevelAuto_ = new PropertyI64();
         pBlackLevelAutoBalance_ = new PropertyI64();

         pWhiteClipSelector_ = new PropertyI64();
         pWhiteClip_ = new PropertyF();
         pWhiteClipRaw_ = new PropertyI64();
         pWhiteClipAbs_ = new PropertyF();

         pBalanceRatioSelector_ = new PropertyI64();
         pBalanceRatio_ = new PropertyF();
         pBalanceRatioAbs_ = new PropertyF();
         pBalanceWhiteAuto_ = new PropertyI64();

         pGamma_ = new PropertyF();
         pmvGainAutoDelayImages_ = new PropertyI64();
         pmvGainAutoUpperLimit_ = new PropertyF();
         pmvGainAutoLowerLimit_ = new PropertyF();
         pmvGainAutoSpeed_ = new PropertyI64();
         pmvGainAutoAverageGrey_ = new PropertyI64();
         pmvGainAutoHighlightAOI_ = new PropertyI64();
         pmvGainAutoAOIMode_ = new PropertyI64();
         pmvGainAutoOffsetX_ = new PropertyI64();
         pmvGainAutoOffsetY_ = new PropertyI64();
         pmvGainAutoWidth_ = new PropertyI64();
         pmvGainAutoHeight_ = new PropertyI64();
         pmvBalanceWhiteAutoAOIMode_ = new PropertyI64();
         pmvBalanceWhiteAutoOffsetX_ = new PropertyI64();
         pmvBalanceWhiteAutoOffsetY_ = new PropertyI64();
         pmvBalanceWhiteAutoWidth_ = new PropertyI64();
         pmvBalanceWhiteAutoHeight_ = new PropertyI64();

         pmvVCAL_ = new PropertyI64();
         pmvVBLACK_ = new PropertyI64();
         pmvVOFFSET_ = new PropertyI64();
         pmvLowLight_ = new PropertyI64();
         // Binding to the device happens last, after every property object exists to receive its
         // binding.
         init( pDev, settingName );
      }

      /// <summary>
      /// Binds each feature to the feature of its getter's name in the setting named settingName
      /// of pDev. A feature that the device does not offer stays unbound.
      /// </summary>
      void init( obdaLio.acquire.Device pDev, string settingName )
      {
         DeviceComponentLocator locator = new DeviceComponentLocator( pDev, TDeviceListType.dltSetting, settingName );
         locator.BindComponent( pGainSelector_, "GainSelector" );
         locator.BindComponent( pGain_, "Gain" );
         locator.BindComponent( pGainRaw_, "GainRaw" );
         locator.BindComponent( pGainAbs_, "GainAbs" );
         locator.BindComponent( pGainAuto_, "GainAuto" );
         locator.BindComponent( pGainAutoBalance_, "GainAutoBalance" );
         locator.BindComponent( pBlackLevelSelector_, "BlackLevelSelector" );
         locator.BindComponent( pBlackLevel_, "BlackLevel" );
         locator.BindComponent( pBlackLevelRaw_, "BlackLevelRaw" );
         locator.BindComponent( pBlackLevelAbs_, "BlackLevelAbs" );
         locator.BindComponent( pBlackLevelAuto_, "BlackLevelAuto" );
         locator.BindComponent( pBlackLevelAutoBalance_, "BlackLevelAutoBalance" );
         locator.BindComponent( pWhiteClipSelector_, "WhiteClipSelector" );
         locator.BindComponent( pWhiteClip_, "WhiteClip" );
         locator.BindComponent( pWhiteClipRaw_, "WhiteClipRaw" );
         locator.BindComponent( pWhiteClipAbs_, "WhiteClipAbs" );
         locator.BindComponent( pBalanceRatioSelector_, "BalanceRatioSelector" );
         locator.BindComponent( pBalanceRatio_, "BalanceRatio" );
         locator.BindComponent( pBalanceRatioAbs_, "BalanceRatioAbs" );
         locator.BindComponent( pBalanceWhiteAuto_, "BalanceWhiteAuto" );
         locator.BindComponent( pGamma_, "Gamma" );
         locator.BindComponent( pmvGainAutoDelayImages_, "mvGainAutoDelayImages" );
         locator.BindComponent( pmvGainAutoUpperLimit_, "mvGainAutoUpperLimit" );
         locator.BindComponent( pmvGainAutoLowerLimit_, "mvGainAutoLowerLimit" );
         locator.BindComponent( pmvGainAutoSpeed_, "mvGainAutoSpeed" );
         locator.BindComponent( pmvGainAutoAverageGrey_, "mvGainAutoAverageGrey" );
         locator.BindComponent( pmvGainAutoHighlightAOI_, "mvGainAutoHighlightAOI" );
         locator.BindComponent( pmvGainAutoAOIMode_, "mvGainAutoAOIMode" );
         locator.BindComponent( pmvGainAutoOffsetX_, "mvGainAutoOffsetX" );
         locator.BindComponent( pmvGainAutoOffsetY_, "mvGainAutoOffsetY" );
         locator.BindComponent( pmvGainAutoWidth_, "mvGainAutoWidth" );
         locator.BindComponent( pmvGainAutoHeight_, "mvGainAutoHeight" );
         locator.BindComponent( pmvBalanceWhiteAutoAOIMode_, "mvBalanceWhiteAutoAOIMode" );
         locator.BindComponent( pmvBalanceWhiteAutoOffsetX_, "mvBalanceWhiteAutoOffsetX" );
         locator.BindComponent( pmvBalanceWhiteAutoOffsetY_, "mvBalanceWhiteAutoOffsetY" );
         locator.BindComponent( pmvBalanceWhiteAutoWidth_, "mvBalanceWhiteAutoWidth" );
         locator.BindComponent( pmvBalanceWhiteAutoHeight_, "mvBalanceWhiteAutoHeight" );
         locator.BindComponent( pmvVCAL_, "mvVCAL" );
         locator.BindComponent( pmvVBLACK_, "mvVBLACK" );
         locator.BindComponent( pmvVOFFSET_, "mvVOFFSET" );
         locator.BindComponent( pmvLowLight_, "mvLowLight" );
         locator.Dispose();
      }

      /// <summary>
      /// Selects which Gain to control. All controls following will set / read the selected Gain
      /// </summary>
      public PropertyI64 GainSelector
      {
         // Each getter returns the same instance each time. Callers share that object and must not
         // dispose it, because this class disposes it once. After this class is disposed, the
         // returned objects are disposed as well.
         get
         {
            return pGainSelector_;
         }
      }

      /// <summary>
      /// Absolute value of the gain [dB]
      /// </summary>
      public PropertyF Gain
      {
         // Gain and GainAbs are separate property objects even though both are documented in dB.
         // Each one is bound on its own by init.
         get
         {
            return pGain_;
         }
      }

      /// <summary>
      /// Raw register value for gain
      /// </summary>
      public PropertyI64 GainRaw
      {
         // Raw register form of the gain. It is an integer, unlike the floating-point Gain and
         // GainAbs.
         get
         {
            return pGainRaw_;
         }
      }

      /// <summary>
      /// Absolute value of the gain [dB]
      /// </summary>
      public PropertyF GainAbs
      {
         get
         {
            return pGainAbs_;
         }
      }

      /// <summary>
      /// Allows automatic setting of gain
      /// </summary>
      public PropertyI64 GainAuto
      {
         // GainAuto is an integer-valued property, not a boolean, so it can hold more than two
         // modes.
         get
         {
            return pGainAuto_;
         }
      }

      /// <summary>
      /// Allows automatic balancing of different colors gain
      /// </summary>
      public PropertyI64 GainAutoBalance
      {
         get
         {
            return pGainAutoBalance_;
         }
      }

      /// <summary>
      /// Selects which Black Level to control. All controls following will set / read the selected Black Level
      /// </summary>
      public PropertyI64 BlackLevelSelector
      {
         // Reads and writes on the following BlackLevel properties apply to whichever channel this
         // selector currently holds. Set the selector first.
         get
         {
            return pBlackLevelSelector_;
         }
      }

      /// <summary>
      /// Value of the Black Level [%]
      /// </summary>
      public PropertyF BlackLevel
      {
         get
         {
            return pBlackLevel_;
         }
      }

      /// <summary>
      /// Raw register value for Black Level
      /// </summary>
      public PropertyI64 BlackLevelRaw
      {
         get
         {
            return pBlackLevelRaw_;
         }
      }

      /// <summary>
      /// Absolute value of the Black Level [%]
      /// </summary>
      public PropertyF BlackLevelAbs
      {
         get
         {
            return pBlackLevelAbs_;
         }
      }

      /// <summary>
      /// Allows automatic setting of Black Level
      /// </summary>
      public PropertyI64 BlackLevelAuto
      {
         get
         {
            return pBlackLevelAuto_;
         }
      }

      /// <summary>
      /// Allows automatic balancing of different colors Black Level
      /// </summary>
      public PropertyI64 BlackLevelAutoBalance
      {
         get
         {
            return pBlackLevelAutoBalance_;
         }
      }

      /// <summary>
      /// Selects which White Clip to control. All controls following will set / read the selected White Clip
      /// </summary>
      public PropertyI64 WhiteClipSelector
      {
         // The WhiteClip properties follow the same pattern: set this selector before reading or
         // writing the values below.
         get
         {
            return pWhiteClipSelector_;
         }
      }

      /// <summary>
      /// Value of the White Clip [%]
      /// </summary>
      public PropertyF WhiteClip
      {
         get
         {
            return pWhiteClip_;
         }
      }

      /// <summary>
      /// Raw register value for White Clip
      /// </summary>
      public PropertyI64 WhiteClipRaw
      {
         get
         {
            return pWhiteClipRaw_;
         }
      }

      /// <summary>
      /// Absolute value of the White Clip [%]
      /// </summary>
      public PropertyF WhiteClipAbs
      {
         get
         {
            return pWhiteClipAbs_;
         }
      }

      /// <summary>
      /// Selects which Balance Ratio to control. All controls following will set / read the selected Balance Ratio
      /// </summary>
      public PropertyI64 BalanceRatioSelector
      {
         // The BalanceRatio values apply to the ratio this selector chooses. Set the selector
         // before reading or writing them.
         get
         {
            return pBalanceRatioSelector_;
         }
      }

      /// <summary>
      /// Value of the Balance Ratio
      /// </summary>
      public PropertyF BalanceRatio
      {
         get
         {
            return pBalanceRatio_;
         }
      }

      /// <summary>
      /// Absolute value of the Balance Ratio
      /// </summary>
      public PropertyF BalanceRatioAbs
      {
         get
         {
            return pBalanceRatioAbs_;
         }
      }

      /// <summary>
      /// Allows automatic balancing of color channels for white color
      /// </summary>
      public PropertyI64 BalanceWhiteAuto
      {
         get
         {
            return pBalanceWhiteAuto_;
         }
      }

      /// <summary>
      /// Gamma correction value
      /// </summary>
      public PropertyF Gamma
      {
         get
         {
            return pGamma_;
         }
      }

      /// <summary>
      /// Defines the number frames (images) that should be skipped between two gain auto iterations
      /// </summary>
      public PropertyI64 mvGainAutoDelayImages
      {
         get
         {
            return pmvGainAutoDelayImages_;
         }
      }

      /// <summary>
      /// Upper limit for Gain Auto adjustments. Maximum value autogain is allowed to set when automatically adjusting gain
      /// </summary>
      public PropertyF mvGainAutoUpperLimit
      {
         // The upper and lower auto-gain limits are separate properties. The shown code does not
         // check that the lower limit stays below the upper one.
         get
         {
            return pmvGainAutoUpperLimit_;
         }
      }

      /// <summary>
      /// Lower limit for Gain Auto adjustments. Minimum value autogain is allowed to set when automatically adjusting gain
      /// </summary>
      public PropertyF mvGainAutoLowerLimit
      {
         get
         {
            return pmvGainAutoLowerLimit_;
         }
      }

      /// <summary>
      /// Controls how fast gain is changed when GainAutomode is enabled. For Profi cameras the higher the faster!
      /// </summary>
      public PropertyI64 mvGainAutoSpeed
      {
         get
         {
            return pmvGainAutoSpeed_;
         }
      }

      /// <summary>
      /// Controls the average gray value of the image to be archived when GainAutomode is enabled. For Profi cameras the higher, the brighter!
      /// </summary>
      public PropertyI64 mvGainAutoAverageGrey
      {
         get
         {
            return pmvGainAutoAverageGrey_;
         }
      }

      /// <summary>
      /// Controls the value for high lighting of images to be archived when GainAutomode is enabled.
      /// (Percentage of Overexposed pixels in relation to the average grey value )
      /// </summary>
      public PropertyI64 mvGainAutoHighlightAOI
      {
         get
         {
            return pmvGainAutoHighlightAOI_;
         }
      }

      /// <summary>
      /// If 1 then the auto offsets and width/height of the automode AOI (mvGainAutoOffsetX, mvGainAutoOffsetY, mvGainAutoWidth,
      /// mvGainAutoHeight) are constrained to be within the sensor size. If 0, the values may point to outside the sensor.
      /// </summary>
      public PropertyI64 mvGainAutoAOIMode
      {
         // The offset, width and height of the gain AOI that follow are interpreted according to
         // this mode. With mode 0 they may reach outside the sensor.
         get
         {
            return pmvGainAutoAOIMode_;
         }
      }

      /// <summary>
      /// Offset X coordinate of the Gain Automode AOI (relative to upper left corner of the sensor)
      /// </summary>
      public PropertyI64 mvGainAutoOffsetX
      {
         get
         {
            return pmvGainAutoOffsetX_;
         }
      }

      /// <summary>
      /// Offset Y coordinate of the Gain Automode AOI (relative to upper left corner of the sensor)
      /// </summary>
      public PropertyI64 mvGainAutoOffsetY
      {
         get
         {
            return pmvGainAutoOffsetY_;
         }
      }

      /// <summary>
      /// Width of the Gain Automode AOI in pixels
      /// </summary>
      public PropertyI64 mvGainAutoWidth
      {
         get
         {
            return pmvGainAutoWidth_;
         }
      }

      /// <summary>
      /// Height of the Gain Automode AOI in pixels
      /// </summary>
      public PropertyI64 mvGainAutoHeight
      {
         get
         {
            return pmvGainAutoHeight_;
         }
      }

      /// <summary>
      /// If 1 then the auto offsets and width/height of the automode AOI (mvBalanceWhiteAutoOffsetX, mvBalanceWhiteAutoOffsetY, mvBalanceWhiteAutoWidth,
      /// mvBalanceWhiteAutoHeight) are constrained to be within the sensor size. If 0, the values may point to outside the sensor.
      /// </summary>
      public PropertyI64 mvBalanceWhiteAutoAOIMode
      {
         // This mode governs the four white-balance AOI properties that follow, in the same way
         // mvGainAutoAOIMode governs the gain AOI.
         get
         {
            return pmvBalanceWhiteAutoAOIMode_;
         }
      }

      /// <summary>
      /// Offset X coordinate of the automatic balance white mode AOI (relative to upper left corner of the sensor)
      /// </summary>
      public PropertyI64 mvBalanceWhiteAutoOffsetX
      {
         get
         {
            return pmvBalanceWhiteAutoOffsetX_;
         }
      }

      /// <summary>
      /// Offset Y coordinate of the automatic balance white mode AOI (relative to upper left corner of the sensor)
      /// </summary>
      public PropertyI64 mvBalanceWhiteAutoOffsetY
      {
         get
         {
            return pmvBalanceWhiteAutoOffsetY_;
         }
      }

      /// <summary>
      /// Width of the automatic balance white mode AOI in pixels
      /// </summary>
      public PropertyI64 mvBalanceWhiteAutoWidth
      {
         get
         {
            return pmvBalanceWhiteAutoWidth_;
         }
      }

      /// <summary>
      /// Height of the automatic balance white mode AOI in pixels
      /// </summary>
      public PropertyI64 mvBalanceWhiteAutoHeight
      {
         get
         {
            return pmvBalanceWhiteAutoHeight_;
         }
      }

      /// <summary>
      /// OEM specific: Selects the lower voltage to be used for CDS operation. Lower for more gain
      /// </summary>
      public PropertyI64 mvVCAL
      {
         // The mv sensor-voltage properties are raw integers. Their valid range comes from the
         // device, not from this class.
         get
         {
            return pmvVCAL_;
         }
      }

      /// <summary>
      /// OEM specific: Selects the black level offset
      /// </summary>
      public PropertyI64 mvVBLACK
      {
         get
         {
            return pmvVBLACK_;
         }
      }

      /// <summary>
      /// OEM specific: Selects the voltage to be used for offset correction. Lower for brighter.
      /// </summary>
      public PropertyI64 mvVOFFSET
      {
         get
         {
            return pmvVOFFSET_;
         }
      }

      /// <summary>
      /// OEM specific: Changes the sensor to low light operation (charged pump off)
      /// </summary>
      public PropertyI64 mvLowLight
      {
         get
         {
            return pmvLowLight_;
         }
      }
   }
}
