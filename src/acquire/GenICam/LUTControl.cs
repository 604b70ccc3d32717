namespace obdaLio.acquire.GenICam
{
   using System;
   using System.Runtime.InteropServices;

   /// <summary>
   /// This category includes LUT features
   /// </summary>
   public partial class LUTControl : IDisposable
   {
      /// <summary>
      /// Dispose flag: 0 while live, set to 1 by the first Dispose. It is an int so
      /// Interlocked.Exchange can test and set it atomically.
      /// </summary>
      private int disposed_ = 0;

      private PropertyI64 pLUTSelector_;
      private PropertyIBoolean pLUTEnable_;
      private PropertyI64 pLUTIndex_;
      private PropertyI64 pLUTValue_;
      private PropertyS pLUTValueAll_;

      public void Dispose()
      {
         Dispose( true );
         System.GC.SuppressFinalize( this );
      }

      /// <summary>
      /// Same guarded, one-time disposal as the other groups. Properties are released only when
      /// boDisposing is true.
      /// </summary>
      protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )]bool boDisposing )
      {
         // Only the first caller gets 0 back from the exchange, so each property is disposed only
         // once.
         if( System.Threading.Interlocked.Exchange( ref disposed_, 1 ) != 0 ) { return; }
         if( boDisposing )
         {
            pLUTSelector_.Dispose();
            pLUTEnable_.Dispose();
            pLUTIndex_.Dispose();
            pLUTValue_.Dispose();
            pLUTValueAll_.Dispose();
         }
      }

      /// <summary>
      /// All five properties are allocated before init binds them to the device. Dispose relies on
      /// none of these fields being null.
      /// </summary>
      public LUTControl( obdaLio.acquire.Device pDev, string settingName )
      {
         pLUTSelector_ = new PropertyI64();
         pLUTEnable_ = new PropertyIBoolean();
         pLUTIndex_ = new PropertyI64();
         pLUTValue_ = new PropertyI64();
         pLUTValueAll_ = new PropertyS();
         init( pDev, settingName );
      }

      /// <summary>
      /// Binds each feature to the feature of its getter's name in the setting named settingName
      /// of pDev. A feature that the device does not offer stays unbound.
      /// </summary>
      void init( obdaLio.acquire.Device pDev, string settingName )
      {
         DeviceComponentLocator locator = new DeviceComponentLocator( pDev, TDeviceListType.dltSetting, settingName );
         locator.BindComponent( pLUTSelector_, "LUTSelector" );
         locator.BindComponent( pLUTEnable_, "LUTEnable" );
         locator.BindComponent( pLUTIndex_, "LUTIndex" );
         locator.BindComponent( pLUTValue_, "LUTValue" );
         locator.BindComponent( pLUTValueAll_, "LUTValueAll" );
         locator.Dispose();
      }

      /// <summary>
      /// Selects which LUT to control.
      /// </summary>
      public PropertyI64 LUTSelector
      {
         get
         {
            return pLUTSelector_;
         }
      }

      /// <summary>
      /// Controls the activation of the selected LUT
      /// </summary>
      public PropertyIBoolean LUTEnable
      {
         get
         {
            return pLUTEnable_;
         }
      }

      /// <summary>
      /// Control the index (offset) of the coefficient to access in the selected LUT.
      /// </summary>
      public PropertyI64 LUTIndex
      {
         // LUTValue reads and writes the entry at this index, within the table chosen by
         // LUTSelector. Set both before accessing LUTValue.
         get
         {
            return pLUTIndex_;
         }
      }

      /// <summary>
      /// Returns or sets the Value at entry LUTIndex of the LUT selected by LUTSelector.
      /// </summary>
      public PropertyI64 LUTValue
      {
         get
         {
            return pLUTValue_;
         }
      }

      /// <summary>
      /// This feature allows setting all LUT coefficients at once.
      /// </summary>
      public PropertyS LUTValueAll
      {
         // The whole table is handled as a single string property, in contrast to the per-entry
         // integer access through LUTValue.
         get
         {
            return pLUTValueAll_;
         }
      }
   }
}
