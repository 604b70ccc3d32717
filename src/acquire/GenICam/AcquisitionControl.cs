/*
 * Wraps the acquisition, trigger and exposure features of one device setting as typed feature
 * objects. The constructor allocates every PropertyI64, PropertyF, PropertyIBoolean and Method
 * field, and init then binds each one to the device feature of the same name through a single
 * DeviceComponentLocator, which is released once binding ends. Callers reach the bound objects
 * through read-only getters and work with the device through them; the class itself reads and
 * writes no values. Dispose releases every feature object exactly once, guarded by an atomic flag.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio.acquire.GenICam
{
    public partial class AcquisitionControl : IDisposable
    {
        /// <summary>
        /// Dispose guard: 0 while live, 1 after the first Dispose. It is an int rather than a bool
        /// so that Interlocked.Exchange can swap it atomically.
        /// </summary>
        private int disposed_;
        /// <summary>
        /// Each feature field goes through four steps: it is created in the constructor, bound in
        /// init, handed out unchanged by its getter, and released in Dispose. Adding a feature
        /// means editing all four places.
        /// </summary>
        private PropertyI64 pAcquisitionMode_;
        private Method pAcquisitionStart_;
        private Method pAcquisitionStop_;
        private Method pAcquisitionAbort_;
        private Method pAcquisitionArm_;
        private PropertyI64 pAcquisitionFrameCount_;
        private PropertyI64 pAcquisitionBurstFrameCount_;
        /// <summary>
        /// The plain, Abs and Raw rate fields are separate device features, each bound by its own
        /// name. Nothing here keeps them consistent or picks one of them.
        /// </summary>
        private PropertyF pAcquisitionFrameRate_;
        private PropertyF pAcquisitionFrameRateAbs_;
        private PropertyI64 pAcquisitionFrameRateRaw_;
        private PropertyF pAcquisitionLineRate_;
        private PropertyF pAcquisitionLineRateAbs_;
        private PropertyI64 pAcquisitionLineRateRaw_;
        /// <summary>
        /// Under GenICam feature naming, AcquisitionStatus reports the status chosen by this
        /// selector, so the selector is written before the status is read.
        /// </summary>
        private PropertyI64 pAcquisitionStatusSelector_;
        private PropertyIBoolean pAcquisitionStatus_;
        /// <summary>
        /// Under GenICam naming, TriggerMode, TriggerSource, TriggerActivation and the other
        /// trigger features act on the trigger chosen here. Changing the selector changes which
        /// trigger they address, so set it first.
        /// </summary>
        private PropertyI64 pTriggerSelector_;
        private PropertyI64 pTriggerMode_;
        private Method pTriggerSoftware_;
        private PropertyI64 pTriggerSource_;
        private PropertyI64 pTriggerActivation_;
        private PropertyI64 pTriggerOverlap_;
        private PropertyF pTriggerDelay_;
        private PropertyF pTriggerDelayAbs_;
        private PropertyI64 pTriggerDelayRaw_;
        private PropertyI64 pTriggerDivider_;
        private PropertyI64 pTriggerMultiplier_;
        /// <summary>
        /// The exposure time comes in the same three forms as the rate features. ExposureMode and
        /// ExposureAuto sit beside them as separate integer features.
        /// </summary>
        private PropertyI64 pExposureMode_;
        private PropertyF pExposureTime_;
        private PropertyF pExposureTimeAbs_;
        private PropertyI64 pExposureTimeRaw_;
        private PropertyI64 pExposureAuto_;
        private PropertyI64 pmvShutterMode_;
        private PropertyI64 pmvCompressionKneepoint_;
        private PropertyIBoolean pmvDefectivePixelEnable_;
        /// <summary>
        /// The auto-exposure limits are floating-point values. The other mvExposureAuto features,
        /// including the area offsets and size, are 64-bit integers.
        /// </summary>
        private PropertyF pmvExposureAutoLowerLimit_;
        private PropertyF pmvExposureAutoUpperLimit_;
        private PropertyI64 pmvExposureAutoSpeed_;
        private PropertyI64 pmvExposureAutoDelayImages_;
        private PropertyI64 pmvExposureAutoAverageGrey_;
        private PropertyI64 pmvExposureAutoHighlightAOI_;
        private PropertyI64 pmvExposureAutoAOIMode_;
        private PropertyI64 pmvExposureAutoOffsetX_;
        private PropertyI64 pmvExposureAutoOffsetY_;
        private PropertyI64 pmvExposureAutoWidth_;
        private PropertyI64 pmvExposureAutoHeight_;
        private PropertyI64 pmvSmearReduction_;
        private PropertyI64 pmvAcquisitionMemoryMode_;
        private PropertyI64 pmvPretriggerFrameCount_;
        private PropertyI64 pmvAcquisitionMemoryMaxFrameCount_;
        private PropertyI64 pmvAcquisitionMemoryAOIParameterChanged_;
        //-----------------------------------------------
        // dispose() related members and functions
        //-----------------------------------------------
        public void Dispose()
        {
            // Passing true is the only path on which the feature objects are released. A false
            // argument skips the release block.
            Dispose(true);
            // Everything this object holds has just been released, so the runtime is told it need
            // not finalize it.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// MarshalAs only matters when this method is marshalled to native code, where the flag
        /// becomes one byte; managed callers see an ordinary bool. An override should keep the
        /// once-only guard, or call this base method so the guard still applies.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
        {
            // Exchange stores 1 and returns the old value in one atomic step. The first call sees
            // 0 and continues; any later or concurrent call sees 1 and returns. So no feature
            // object is disposed twice by this class.
            if (Interlocked.Exchange(ref disposed_, 1) != 0)
            {
                return;
            }
            // With false, nothing is released but the flag is still set, so a later Dispose(true)
            // returns early and releases nothing either.
            if (boDisposing)
            {
                // Objects are released in declaration order. The getters do not check disposed_,
                // so after this they still return the released objects.
                pAcquisitionMode_.Dispose();
                pAcquisitionStart_.Dispose();
                pAcquisitionStop_.Dispose();
                pAcquisitionAbort_.Dispose();
                pAcquisitionArm_.Dispose();
                pAcquisitionFrameCount_.Dispose();
                pAcquisitionBurstFrameCount_.Dispose();
                pAcquisitionFrameRate_.Dispose();
                pAcquisitionFrameRateAbs_.Dispose();
                pAcquisitionFrameRateRaw_.Dispose();
                pAcquisitionLineRate_.Dispose();
                pAcquisitionLineRateAbs_.Dispose();
                pAcquisitionLineRateRaw_.Dispose();
                pAcquisitionStatusSelector_.Dispose();
                pAcquisitionStatus_.Dispose();
                pTriggerSelector_.Dispose();
                pTriggerMode_.Dispose();
                pTriggerSoftware_.Dispose();
                pTriggerSource_.Dispose();
                pTriggerActivation_.Dispose();
                pTriggerOverlap_.Dispose();
                pTriggerDelay_.Dispose();
                pTriggerDelayAbs_.Dispose();
                pTriggerDelayRaw_.Dispose();
                pTriggerDivider_.Dispose();
                pTriggerMultiplier_.Dispose();
                pExposureMode_.Dispose();
                pExposureTime_.Dispose();
                pExposureTimeAbs_.Dispose();
                pExposureTimeRaw_.Dispose();
                pExposureAuto_.Dispose();
                pmvShutterMode_.Dispose();
                pmvCompressionKneepoint_.Dispose();
                pmvDefectivePixelEnable_.Dispose();
                pmvExposureAutoLowerLimit_.Dispose();
                pmvExposureAutoUpperLimit_.Dispose();
                pmvExposureAutoSpeed_.Dispose();
                pmvExposureAutoDelayImages_.Dispose();
                pmvExposureAutoAverageGrey_.Dispose();
                pmvExposureAutoHighlightAOI_.Dispose();
                pmvExposureAutoAOIMode_.Dispose();
                pmvExposureAutoOffsetX_.Dispose();
                pmvExposureAutoOffsetY_.Dispose();
                pmvExposureAutoWidth_.Dispose();
                pmvExposureAutoHeight_.Dispose();
                pmvSmearReduction_.Dispose();
                pmvAcquisitionMemoryMode_.Dispose();
                pmvPretriggerFrameCount_.Dispose();
                pmvAcquisitionMemoryMaxFrameCount_.Dispose();
                pmvAcquisitionMemoryAOIParameterChanged_.Dispose();
            }
        }
        //-----------------------------------------------
        // general feature access
        //-----------------------------------------------
        public AcquisitionControl(obdaLio.acquire.Device pDev, string settingName)
            : base()
        {
            // Every field is allocated before init because BindComponent is given these objects.
            // Since none is left null, each getter returns a non-null object even for a feature
            // the device lacks.
            pAcquisitionMode_ = new PropertyI64();
            pAcquisitionStart_ = new Method();
            pAcquisitionStop_ = new Method();
            pAcquisitionAbort_ = new Method();
            pAcquisitionArm_ = new Method();
            pAcquisitionFrameCount_ = new PropertyI64();
            pAcquisitionBurstFrameCount_ = new PropertyI64();
            pAcquisitionFrameRate_ = new PropertyF();
            pAcquisitionFrameRateAbs_ = new PropertyF();
            pAcquisitionFrameRateRaw_ = new PropertyI64();
            pAcquisitionLineRate_ = new PropertyF();
            pAcquisitionLineRateAbs_ = new PropertyF();
            pAcquisitionLineRateRaw_ = new PropertyI64();
            pAcquisitionStatusSelector_ = new PropertyI64();
            pAcquisitionStatus_ = new PropertyIBoolean();
            pTriggerSelector_ = new PropertyI64();
            pTriggerMode_ = new PropertyI64();
            pTriggerSoftware_ = new Method();
            pTriggerSource_ = new PropertyI64();
            pTriggerActivation_ = new PropertyI64();
            pTriggerOverlap_ = new PropertyI64();
            pTriggerDelay_ = new PropertyF();
            pTriggerDelayAbs_ = new PropertyF();
            pTriggerDelayRaw_ = new PropertyI64();
            pTriggerDivider_ = new PropertyI64();
            pTriggerMultiplier_ = new PropertyI64();
            pExposureMode_ = new PropertyI64();
            pExposureTime_ = new PropertyF();
            pExposureTimeAbs_ = new PropertyF();
            pExposureTimeRaw_ = new PropertyI64();
            pExposureAuto_ = new PropertyI64();
            pmvShutterMode_ = new PropertyI64();
            pmvCompressionKneepoint_ = new PropertyI64();
            pmvDefectivePixelEnable_ = new PropertyIBoolean();
            pmvExposureAutoLowerLimit_ = new PropertyF();
            pmvExposureAutoUpperLimit_ = new PropertyF();
            pmvExposureAutoSpeed_ = new PropertyI64();
            pmvExposureAutoDelayImages_ = new PropertyI64();
            pmvExposureAutoAverageGrey_ = new PropertyI64();
            pmvExposureAutoHighlightAOI_ = new PropertyI64();
            pmvExposureAutoAOIMode_ = new PropertyI64();
            pmvExposureAutoOffsetX_ = new PropertyI64();
            pmvExposureAutoOffsetY_ = new PropertyI64();
            pmvExposureAutoWidth_ = new PropertyI64();
            pmvExposureAutoHeight_ = new PropertyI64();
            pmvSmearReduction_ = new PropertyI64();
            pmvAcquisitionMemoryMode_ = new PropertyI64();
            pmvPretriggerFrameCount_ = new PropertyI64();
            pmvAcquisitionMemoryMaxFrameCount_ = new PropertyI64();
            pmvAcquisitionMemoryAOIParameterChanged_ = new PropertyI64();
            // init runs only after all fields exist, so every BindComponent call gets a real
            // object.
            init(pDev, settingName);
        }

        /// <summary>
        /// Binds each feature to the feature of its getter's name in the setting named settingName
        /// of pDev. A feature that the device does not offer stays unbound.
        /// </summary>
        void init(obdaLio.acquire.Device pDev, string settingName)
        {
            // One locator, scoped to the setting named settingName of pDev, serves every binding
            // below.
            DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
            // In each call the name string matches the getter name exactly. Keep them equal when
            // adding a feature, since the string, not the field name, decides which device feature
            // is bound.
            locator.BindComponent(pAcquisitionMode_, "AcquisitionMode");
            locator.BindComponent(pAcquisitionStart_, "AcquisitionStart");
            locator.BindComponent(pAcquisitionStop_, "AcquisitionStop");
            locator.BindComponent(pAcquisitionAbort_, "AcquisitionAbort");
            locator.BindComponent(pAcquisitionArm_, "AcquisitionArm");
            locator.BindComponent(pAcquisitionFrameCount_, "AcquisitionFrameCount");
            locator.BindComponent(pAcquisitionBurstFrameCount_, "AcquisitionBurstFrameCount");
            locator.BindComponent(pAcquisitionFrameRate_, "AcquisitionFrameRate");
            locator.BindComponent(pAcquisitionFrameRateAbs_, "AcquisitionFrameRateAbs");
            locator.BindComponent(pAcquisitionFrameRateRaw_, "AcquisitionFrameRateRaw");
            locator.BindComponent(pAcquisitionLineRate_, "AcquisitionLineRate");
            locator.BindComponent(pAcquisitionLineRateAbs_, "AcquisitionLineRateAbs");
            locator.BindComponent(pAcquisitionLineRateRaw_, "AcquisitionLineRateRaw");
            locator.BindComponent(pAcquisitionStatusSelector_, "AcquisitionStatusSelector");
            locator.BindComponent(pAcquisitionStatus_, "AcquisitionStatus");
            locator.BindComponent(pTriggerSelector_, "TriggerSelector");
            locator.BindComponent(pTriggerMode_, "TriggerMode");
            locator.BindComponent(pTriggerSoftware_, "TriggerSoftware");
            locator.BindComponent(pTriggerSource_, "TriggerSource");
            locator.BindComponent(pTriggerActivation_, "TriggerActivation");
            locator.BindComponent(pTriggerOverlap_, "TriggerOverlap");
            locator.BindComponent(pTriggerDelay_, "TriggerDelay");
            locator.BindComponent(pTriggerDelayAbs_, "TriggerDelayAbs");
            locator.BindComponent(pTriggerDelayRaw_, "TriggerDelayRaw");
            locator.BindComponent(pTriggerDivider_, "TriggerDivider");
            locator.BindComponent(pTriggerMultiplier_, "TriggerMultiplier");
            locator.BindComponent(pExposureMode_, "ExposureMode");
            locator.BindComponent(pExposureTime_, "ExposureTime");
            locator.BindComponent(pExposureTimeAbs_, "ExposureTimeAbs");
            locator.BindComponent(pExposureTimeRaw_, "ExposureTimeRaw");
            locator.BindComponent(pExposureAuto_, "ExposureAuto");
            // The mv-prefixed features are bound under their names exactly as written, in the same
            // way as the others.
            locator.BindComponent(pmvShutterMode_, "mvShutterMode");
            locator.BindComponent(pmvCompressionKneepoint_, "mvCompressionKneepoint");
            locator.BindComponent(pmvDefectivePixelEnable_, "mvDefectivePixelEnable");
            locator.BindComponent(pmvExposureAutoLowerLimit_, "mvExposureAutoLowerLimit");
            locator.BindComponent(pmvExposureAutoUpperLimit_, "mvExposureAutoUpperLimit");
            locator.BindComponent(pmvExposureAutoSpeed_, "mvExposureAutoSpeed");
            locator.BindComponent(pmvExposureAutoDelayImages_, "mvExposureAutoDelayImages");
            locator.BindComponent(pmvExposureAutoAverageGrey_, "mvExposureAutoAverageGrey");
            locator.BindComponent(pmvExposureAutoHighlightAOI_, "mvExposureAutoHighlightAOI");
            locator.BindComponent(pmvExposureAutoAOIMode_, "mvExposureAutoAOIMode");
            locator.BindComponent(pmvExposureAutoOffsetX_, "mvExposureAutoOffsetX");
            locator.BindComponent(pmvExposureAutoOffsetY_, "mvExposureAutoOffsetY");
            locator.BindComponent(pmvExposureAutoWidth_, "mvExposureAutoWidth");
            locator.BindComponent(pmvExposureAutoHeight_, "mvExposureAutoHeight");
            locator.BindComponent(pmvSmearReduction_, "mvSmearReduction");
            locator.BindComponent(pmvAcquisitionMemoryMode_, "mvAcquisitionMemoryMode");
            locator.BindComponent(pmvPretriggerFrameCount_, "mvPretriggerFrameCount");
            locator.BindComponent(pmvAcquisitionMemoryMaxFrameCount_, "mvAcquisitionMemoryMaxFrameCount");
            locator.BindComponent(pmvAcquisitionMemoryAOIParameterChanged_, "mvAcquisitionMemoryAOIParameterChanged");
            // The locator is only needed while binding, so it is released right after the last
            // feature is bound.
            locator.Dispose();
        }
        /// <summary>
        /// Getters return the stored feature objects themselves, not copies. A caller that disposes
        /// one affects the field this class will later dispose.
        /// </summary>
        public PropertyI64 AcquisitionMode { get { return pAcquisitionMode_; } }
        /// <summary>
        /// The Method getters return the command objects without running them. Starting, stopping,
        /// aborting or arming happens only through the caller's use of the returned object.
        /// </summary>
        public Method AcquisitionStart { get { return pAcquisitionStart_; } }
        public Method AcquisitionStop { get { return pAcquisitionStop_; } }
        public Method AcquisitionAbort { get { return pAcquisitionAbort_; } }
        public Method AcquisitionArm { get { return pAcquisitionArm_; } }
        public PropertyI64 AcquisitionFrameCount { get { return pAcquisitionFrameCount_; } }
        public PropertyI64 AcquisitionBurstFrameCount { get { return pAcquisitionBurstFrameCount_; } }
        public PropertyF AcquisitionFrameRate { get { return pAcquisitionFrameRate_; } }
        public PropertyF AcquisitionFrameRateAbs { get { return pAcquisitionFrameRateAbs_; } }
        public PropertyI64 AcquisitionFrameRateRaw { get { return pAcquisitionFrameRateRaw_; } }
        public PropertyF AcquisitionLineRate { get { return pAcquisitionLineRate_; } }
        public PropertyF AcquisitionLineRateAbs { get { return pAcquisitionLineRateAbs_; } }
        public PropertyI64 AcquisitionLineRateRaw { get { return pAcquisitionLineRateRaw_; } }
        public PropertyI64 AcquisitionStatusSelector { get { return pAcquisitionStatusSelector_; } }
        public PropertyIBoolean AcquisitionStatus { get { return pAcquisitionStatus_; } }
        public PropertyI64 TriggerSelector { get { return pTriggerSelector_; } }
        public PropertyI64 TriggerMode { get { return pTriggerMode_; } }
        /// <summary>
        /// Unlike the trigger settings around it, TriggerSoftware is a command object. Under
        /// GenICam naming it applies to the trigger chosen by TriggerSelector.
        /// </summary>
        public Method TriggerSoftware { get { return pTriggerSoftware_; } }
        public PropertyI64 TriggerSource { get { return pTriggerSource_; } }
        public PropertyI64 TriggerActivation { get { return pTriggerActivation_; } }
        public PropertyI64 TriggerOverlap { get { return pTriggerOverlap_; } }
        public PropertyF TriggerDelay { get { return pTriggerDelay_; } }
        public PropertyF TriggerDelayAbs { get { return pTriggerDelayAbs_; } }
        public PropertyI64 TriggerDelayRaw { get { return pTriggerDelayRaw_; } }
        public PropertyI64 TriggerDivider { get { return pTriggerDivider_; } }
        public PropertyI64 TriggerMultiplier { get { return pTriggerMultiplier_; } }
        public PropertyI64 ExposureMode { get { return pExposureMode_; } }
        public PropertyF ExposureTime { get { return pExposureTime_; } }
        public PropertyF ExposureTimeAbs { get { return pExposureTimeAbs_; } }
        public PropertyI64 ExposureTimeRaw { get { return pExposureTimeRaw_; } }
        public PropertyI64 ExposureAuto { get { return pExposureAuto_; } }
        public PropertyI64 mvShutterMode { get { return pmvShutterMode_; } }
        public PropertyI64 mvCompressionKneepoint { get { return pmvCompressionKneepoint_; } }
        public PropertyIBoolean mvDefectivePixelEnable { get { return pmvDefectivePixelEnable_; } }
        public PropertyF mvExposureAutoLowerLimit { get { return pmvExposureAutoLowerLimit_; } }
        public PropertyF mvExposureAutoUpperLimit { get { return pmvExposureAutoUpperLimit_; } }
        public PropertyI64 mvExposureAutoSpeed { get { return pmvExposureAutoSpeed_; } }
        public PropertyI64 mvExposureAutoDelayImages { get { return pmvExposureAutoDelayImages_; } }
        public PropertyI64 mvExposureAutoAverageGrey { get { return pmvExposureAutoAverageGrey_; } }
        public PropertyI64 mvExposureAutoHighlightAOI { get { return pmvExposureAutoHighlightAOI_; } }
        public PropertyI64 mvExposureAutoAOIMode { get { return pmvExposureAutoAOIMode_; } }
        public PropertyI64 mvExposureAutoOffsetX { get { return pmvExposureAutoOffsetX_; } }
        public PropertyI64 mvExposureAutoOffsetY { get { return pmvExposureAutoOffsetY_; } }
        public PropertyI64 mvExposureAutoWidth { get { return pmvExposureAutoWidth_; } }
        public PropertyI64 mvExposureAutoHeight { get { return pmvExposureAutoHeight_; } }
        public PropertyI64 mvSmearReduction { get { return pmvSmearReduction_; } }
        public PropertyI64 mvAcquisitionMemoryMode { get { return pmvAcquisitionMemoryMode_; } }
        public PropertyI64 mvPretriggerFrameCount { get { return pmvPretriggerFrameCount_; } }
        public PropertyI64 mvAcquisitionMemoryMaxFrameCount { get { return pmvAcquisitionMemoryMaxFrameCount_; } }
        /// <summary>
        /// As with every getter here, this returns the object even after Dispose, when it has
        /// already been released.
        /// </summary>
        public PropertyI64 mvAcquisitionMemoryAOIParameterChanged { get { return pmvAcquisitionMemoryAOIParameterChanged_; } }
    }
}
