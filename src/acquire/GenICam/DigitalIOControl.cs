/*
 * Wraps the digital line and user output features of one device setting as typed feature objects,
 * built, bound, exposed and disposed the same way as AcquisitionControl and
 * CounterAndTimerControl. Under GenICam naming, LineSelector picks the line that LineMode,
 * LineInverter, LineStatus, LineSource and LineFormat address, and UserOutputSelector picks the
 * output that UserOutputValue addresses. So each selector is set before its dependent features are
 * used.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio.acquire.GenICam
{
    public partial class DigitalIOControl : IDisposable
    {
        /// <summary>
        /// 0 while live, 1 after the first Dispose; swapped atomically so release happens only
        /// once.
        /// </summary>
        private int disposed_;
        private PropertyI64 pLineSelector_;
        private PropertyI64 pLineMode_;
        private PropertyIBoolean pLineInverter_;
        private PropertyIBoolean pLineStatus_;
        /// <summary>
        /// The All features are 64-bit integers that cover every line or output at once, while
        /// LineStatus and UserOutputValue are per-selected-item booleans.
        /// </summary>
        private PropertyI64 pLineStatusAll_;
        private PropertyI64 pLineSource_;
        private PropertyI64 pLineFormat_;
        private PropertyI64 pUserOutputSelector_;
        private PropertyIBoolean pUserOutputValue_;
        private PropertyI64 pUserOutputValueAll_;
        private PropertyI64 pUserOutputValueAllMask_;
        private PropertyI64 pmvLineDebounceTimeRisingEdge_;
        private PropertyI64 pmvLineDebounceTimeFallingEdge_;
        //-----------------------------------------------
        // dispose() related members and functions
        //-----------------------------------------------
        public void Dispose()
        {
            // true is the only argument on which the feature objects are released.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
        {
            // The first caller gets 0 back and proceeds. Later or concurrent callers get 1 and
            // return.
            if (Interlocked.Exchange(ref disposed_, 1) != 0)
            {
                return;
            }
            // A false call sets the flag without releasing anything, which also blocks any later
            // release.
            if (boDisposing)
            {
                pLineSelector_.Dispose();
                pLineMode_.Dispose();
                pLineInverter_.Dispose();
                pLineStatus_.Dispose();
                pLineStatusAll_.Dispose();
                pLineSource_.Dispose();
                pLineFormat_.Dispose();
                pUserOutputSelector_.Dispose();
                pUserOutputValue_.Dispose();
                pUserOutputValueAll_.Dispose();
                pUserOutputValueAllMask_.Dispose();
                pmvLineDebounceTimeRisingEdge_.Dispose();
                pmvLineDebounceTimeFallingEdge_.Dispose();
            }
        }
        //-----------------------------------------------
        // general feature access
        //-----------------------------------------------
        public DigitalIOControl(obdaLio.acquire.Device pDev, string settingName)
            : base()
        {
            // Fields exist before init binds them, so every getter returns a non-null object.
            pLineSelector_ = new PropertyI64();
            pLineMode_ = new PropertyI64();
            pLineInverter_ = new PropertyIBoolean();
            pLineStatus_ = new PropertyIBoolean();
            pLineStatusAll_ = new PropertyI64();
            pLineSource_ = new PropertyI64();
            pLineFormat_ = new PropertyI64();
            pUserOutputSelector_ = new PropertyI64();
            pUserOutputValue_ = new PropertyIBoolean();
            pUserOutputValueAll_ = new PropertyI64();
            pUserOutputValueAllMask_ = new PropertyI64();
            pmvLineDebounceTimeRisingEdge_ = new PropertyI64();
            pmvLineDebounceTimeFallingEdge_ = new PropertyI64();
            init(pDev, settingName);
        }

        /// <summary>
        /// Binds each feature to the feature of its getter's name in the setting named settingName
        /// of pDev. A feature that the device does not offer stays unbound.
        /// </summary>
        void init(obdaLio.acquire.Device pDev, string settingName)
        {
            // The locator is scoped to the setting named settingName of pDev. Each name string
            // below equals its getter's name.
            DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
            locator.BindComponent(pLineSelector_, "LineSelector");
            locator.BindComponent(pLineMode_, "LineMode");
            locator.BindComponent(pLineInverter_, "LineInverter");
            locator.BindComponent(pLineStatus_, "LineStatus");
            locator.BindComponent(pLineStatusAll_, "LineStatusAll");
            locator.BindComponent(pLineSource_, "LineSource");
            locator.BindComponent(pLineFormat_, "LineFormat");
            locator.BindComponent(pUserOutputSelector_, "UserOutputSelector");
            locator.BindComponent(pUserOutputValue_, "UserOutputValue");
            locator.BindComponent(pUserOutputValueAll_, "UserOutputValueAll");
            locator.BindComponent(pUserOutputValueAllMask_, "UserOutputValueAllMask");
            locator.BindComponent(pmvLineDebounceTimeRisingEdge_, "mvLineDebounceTimeRisingEdge");
            locator.BindComponent(pmvLineDebounceTimeFallingEdge_, "mvLineDebounceTimeFallingEdge");
            // The locator is released once the last binding is done.
            locator.Dispose();
        }
        /// <summary>
        /// Getters hand out the held objects themselves, including after Dispose has released them.
        /// </summary>
        public PropertyI64 LineSelector { get { return pLineSelector_; } }
        public PropertyI64 LineMode { get { return pLineMode_; } }
        public PropertyIBoolean LineInverter { get { return pLineInverter_; } }
        public PropertyIBoolean LineStatus { get { return pLineStatus_; } }
        public PropertyI64 LineStatusAll { get { return pLineStatusAll_; } }
        public PropertyI64 LineSource { get { return pLineSource_; } }
        public PropertyI64 LineFormat { get { return pLineFormat_; } }
        public PropertyI64 UserOutputSelector { get { return pUserOutputSelector_; } }
        public PropertyIBoolean UserOutputValue { get { return pUserOutputValue_; } }
        public PropertyI64 UserOutputValueAll { get { return pUserOutputValueAll_; } }
        public PropertyI64 UserOutputValueAllMask { get { return pUserOutputValueAllMask_; } }
        public PropertyI64 mvLineDebounceTimeRisingEdge { get { return pmvLineDebounceTimeRisingEdge_; } }
        public PropertyI64 mvLineDebounceTimeFallingEdge { get { return pmvLineDebounceTimeFallingEdge_; } }
    }
}
