/*
 * Exposes the counter and timer features of one device setting as typed feature objects, with the
 * same lifecycle as AcquisitionControl: the constructor allocates each field, init binds it by
 * name through a DeviceComponentLocator, getters hand the objects out, and Dispose releases them
 * once. Under GenICam naming, counter features act on the counter chosen by CounterSelector and
 * timer features on the timer chosen by TimerSelector. So the matching selector is set before the
 * other features are read or written.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio.acquire.GenICam
{
    public partial class CounterAndTimerControl : IDisposable
    {
        /// <summary>
        /// 0 while live, 1 once Dispose has run. It is swapped atomically so that repeated or
        /// concurrent calls release nothing twice.
        /// </summary>
        private int disposed_;
        private PropertyI64 pCounterSelector_;
        private PropertyI64 pCounterEventSource_;
        private PropertyI64 pCounterEventActivation_;
        private PropertyI64 pCounterResetSource_;
        private PropertyI64 pCounterResetActivation_;
        private Method pCounterReset_;
        private PropertyI64 pCounterValue_;
        private PropertyI64 pCounterValueAtReset_;
        private PropertyI64 pCounterDuration_;
        private PropertyI64 pCounterStatus_;
        private PropertyI64 pCounterTriggerSource_;
        private PropertyI64 pCounterTriggerActivation_;
        private PropertyI64 pTimerSelector_;
        /// <summary>
        /// Timer duration, delay and value each come as plain, Abs and Raw features bound by
        /// separate names. Nothing here keeps the three forms consistent.
        /// </summary>
        private PropertyF pTimerDuration_;
        private PropertyF pTimerDurationAbs_;
        private PropertyI64 pTimerDurationRaw_;
        private PropertyF pTimerDelay_;
        private PropertyF pTimerDelayAbs_;
        private PropertyI64 pTimerDelayRaw_;
        private Method pTimerReset_;
        private PropertyF pTimerValue_;
        private PropertyF pTimerValueAbs_;
        private PropertyI64 pTimerValueRaw_;
        private PropertyI64 pTimerStatus_;
        private PropertyI64 pTimerTriggerSource_;
        private PropertyI64 pTimerTriggerActivation_;
        //-----------------------------------------------
        // dispose() related members and functions
        //-----------------------------------------------
        public void Dispose()
        {
            // true is the only argument that releases the feature objects.
            Dispose(true);
            // All held objects are released by now, so finalization is skipped.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// MarshalAs affects only native marshalling of the flag. An override should keep the
        /// once-only guard or call this base method.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
        {
            // The first caller sees the old value 0 and continues. Every later or concurrent
            // caller sees 1 and returns at once.
            if (Interlocked.Exchange(ref disposed_, 1) != 0)
            {
                return;
            }
            // A false call still sets the flag, so no later call can release the feature objects.
            if (boDisposing)
            {
                // After this block the getters still return these released objects, since they do
                // not check disposed_.
                pCounterSelector_.Dispose();
                pCounterEventSource_.Dispose();
                pCounterEventActivation_.Dispose();
                pCounterResetSource_.Dispose();
                pCounterResetActivation_.Dispose();
                pCounterReset_.Dispose();
                pCounterValue_.Dispose();
                pCounterValueAtReset_.Dispose();
                pCounterDuration_.Dispose();
                pCounterStatus_.Dispose();
                pCounterTriggerSource_.Dispose();
                pCounterTriggerActivation_.Dispose();
                pTimerSelector_.Dispose();
                pTimerDuration_.Dispose();
                pTimerDurationAbs_.Dispose();
                pTimerDurationRaw_.Dispose();
                pTimerDelay_.Dispose();
                pTimerDelayAbs_.Dispose();
                pTimerDelayRaw_.Dispose();
                pTimerReset_.Dispose();
                pTimerValue_.Dispose();
                pTimerValueAbs_.Dispose();
                pTimerValueRaw_.Dispose();
                pTimerStatus_.Dispose();
                pTimerTriggerSource_.Dispose();
                pTimerTriggerActivation_.Dispose();
            }
        }
        //-----------------------------------------------
        // general feature access
        //-----------------------------------------------
        public CounterAndTimerControl(obdaLio.acquire.Device pDev, string settingName)
            : base()
        {
            // Each field is allocated before init hands it to BindComponent, so no getter ever
            // returns null.
            pCounterSelector_ = new PropertyI64();
            pCounterEventSource_ = new PropertyI64();
            pCounterEventActivation_ = new PropertyI64();
            pCounterResetSource_ = new PropertyI64();
            pCounterResetActivation_ = new PropertyI64();
            pCounterReset_ = new Method();
            pCounterValue_ = new PropertyI64();
            pCounterValueAtReset_ = new PropertyI64();
            pCounterDuration_ = new PropertyI64();
            pCounterStatus_ = new PropertyI64();
            pCounterTriggerSource_ = new PropertyI64();
            pCounterTriggerActivation_ = new PropertyI64();
            pTimerSelector_ = new PropertyI64();
            pTimerDuration_ = new PropertyF();
            pTimerDurationAbs_ = new PropertyF();
            pTimerDurationRaw_ = new PropertyI64();
            pTimerDelay_ = new PropertyF();
            pTimerDelayAbs_ = new PropertyF();
            pTimerDelayRaw_ = new PropertyI64();
            pTimerReset_ = new Method();
            pTimerValue_ = new PropertyF();
            pTimerValueAbs_ = new PropertyF();
            pTimerValueRaw_ = new PropertyI64();
            pTimerStatus_ = new PropertyI64();
            pTimerTriggerSource_ = new PropertyI64();
            pTimerTriggerActivation_ = new PropertyI64();
            init(pDev, settingName);
        }

        /// <summary>
        /// Binds each feature to the feature of its getter's name in the setting named settingName
        /// of pDev. A feature that the device does not offer stays unbound.
        /// </summary>
        void init(obdaLio.acquire.Device pDev, string settingName)
        {
            // One locator for the setting named settingName serves all bindings and is released at
            // the end of init.
            DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
            // Each name string equals its getter's name. The string decides which device feature
            // is bound.
            locator.BindComponent(pCounterSelector_, "CounterSelector");
            locator.BindComponent(pCounterEventSource_, "CounterEventSource");
            locator.BindComponent(pCounterEventActivation_, "CounterEventActivation");
            locator.BindComponent(pCounterResetSource_, "CounterResetSource");
            locator.BindComponent(pCounterResetActivation_, "CounterResetActivation");
            // CounterReset and TimerReset are command objects. Binding them runs nothing; a reset
            // happens only when the caller uses the returned object.
            locator.BindComponent(pCounterReset_, "CounterReset");
            locator.BindComponent(pCounterValue_, "CounterValue");
            locator.BindComponent(pCounterValueAtReset_, "CounterValueAtReset");
            locator.BindComponent(pCounterDuration_, "CounterDuration");
            locator.BindComponent(pCounterStatus_, "CounterStatus");
            locator.BindComponent(pCounterTriggerSource_, "CounterTriggerSource");
            locator.BindComponent(pCounterTriggerActivation_, "CounterTriggerActivation");
            locator.BindComponent(pTimerSelector_, "TimerSelector");
            locator.BindComponent(pTimerDuration_, "TimerDuration");
            locator.BindComponent(pTimerDurationAbs_, "TimerDurationAbs");
            locator.BindComponent(pTimerDurationRaw_, "TimerDurationRaw");
            locator.BindComponent(pTimerDelay_, "TimerDelay");
            locator.BindComponent(pTimerDelayAbs_, "TimerDelayAbs");
            locator.BindComponent(pTimerDelayRaw_, "TimerDelayRaw");
            locator.BindComponent(pTimerReset_, "TimerReset");
            locator.BindComponent(pTimerValue_, "TimerValue");
            locator.BindComponent(pTimerValueAbs_, "TimerValueAbs");
            locator.BindComponent(pTimerValueRaw_, "TimerValueRaw");
            locator.BindComponent(pTimerStatus_, "TimerStatus");
            locator.BindComponent(pTimerTriggerSource_, "TimerTriggerSource");
            locator.BindComponent(pTimerTriggerActivation_, "TimerTriggerActivation");
            locator.Dispose();
        }
        /// <summary>
        /// Getters return the held objects themselves, so disposing one from outside also affects
        /// the object Dispose will release.
        /// </summary>
        public PropertyI64 CounterSelector { get { return pCounterSelector_; } }
        public PropertyI64 CounterEventSource { get { return pCounterEventSource_; } }
        public PropertyI64 CounterEventActivation { get { return pCounterEventActivation_; } }
        public PropertyI64 CounterResetSource { get { return pCounterResetSource_; } }
        public PropertyI64 CounterResetActivation { get { return pCounterResetActivation_; } }
        public Method CounterReset { get { return pCounterReset_; } }
        public PropertyI64 CounterValue { get { return pCounterValue_; } }
        public PropertyI64 CounterValueAtReset { get { return pCounterValueAtReset_; } }
        public PropertyI64 CounterDuration { get { return pCounterDuration_; } }
        public PropertyI64 CounterStatus { get { return pCounterStatus_; } }
        public PropertyI64 CounterTriggerSource { get { return pCounterTriggerSource_; } }
        public PropertyI64 CounterTriggerActivation { get { return pCounterTriggerActivation_; } }
        public PropertyI64 TimerSelector { get { return pTimerSelector_; } }
        public PropertyF TimerDuration { get { return pTimerDuration_; } }
        public PropertyF TimerDurationAbs { get { return pTimerDurationAbs_; } }
        public PropertyI64 TimerDurationRaw { get { return pTimerDurationRaw_; } }
        public PropertyF TimerDelay { get { return pTimerDelay_; } }
        public PropertyF TimerDelayAbs { get { return pTimerDelayAbs_; } }
        public PropertyI64 TimerDelayRaw { get { return pTimerDelayRaw_; } }
        public Method TimerReset { get { return pTimerReset_; } }
        public PropertyF TimerValue { get { return pTimerValue_; } }
        public PropertyF TimerValueAbs { get { return pTimerValueAbs_; } }
        public PropertyI64 TimerValueRaw { get { return pTimerValueRaw_; } }
        public PropertyI64 TimerStatus { get { return pTimerStatus_; } }
        public PropertyI64 TimerTriggerSource { get { return pTimerTriggerSource_; } }
        /// <summary>
        /// Like the others, this getter still returns its object after Dispose.
        /// </summary>
        public PropertyI64 TimerTriggerActivation { get { return pTimerTriggerActivation_; } }
    }
}
