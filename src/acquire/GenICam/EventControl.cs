/*
 * Groups a device's event-related features under one object: 111 PropertyI64 wrappers, each tied
 * by a string name to one feature of a named setting on an obdaLio.acquire.Device. The constructor
 * first creates every wrapper and then calls init, which opens one DeviceComponentLocator on that
 * setting, binds the wrappers one by one, and disposes the locator. Callers then reach the
 * features through expression-bodied getters that hand out the stored wrappers themselves, so
 * every caller shares one instance per feature. Dispose() disposes all wrappers at most once,
 * guarded by an interlocked flag, and whoever constructs the object should dispose it.
 */
namespace obdaLio.acquire.GenICam
{
    public partial class EventControl : System.IDisposable
    {
        /// <summary>
        /// Zero while the object is live and one once disposal has begun. It is an int rather than
        /// a bool because Interlocked.Exchange, used in Dispose(bool), has no bool overload.
        /// Nothing else reads or writes it, so it only gates disposal; getters keep returning
        /// wrappers after it becomes one.
        /// </summary>
        private int disposed_;
        /// <summary>
        /// Bound to the feature named EventSelector and, like the other wrappers, assigned only in
        /// the constructor. Dispose and the getters therefore always see the instance that init
        /// bound.
        /// </summary>
        private PropertyI64 pEventSelector_;
        /// <summary>
        /// Bound to the feature named EventNotification. With EventSelector it is one of only two
        /// fields before the repeating triples; the only other field outside a triple is
        /// pEventErrorCode_ at the end.
        /// </summary>
        private PropertyI64 pEventNotification_;
        /// <summary>
        /// From here on the features come in triples that share a stem: the bare stem, the stem
        /// plus Timestamp, and the stem plus FrameID. This first triple uses the stem
        /// EventAcquisitionTrigger, so its three feature names are EventAcquisitionTrigger,
        /// EventAcquisitionTriggerTimestamp and EventAcquisitionTriggerFrameID.
        /// </summary>
        private PropertyI64 pEventAcquisitionTrigger_;
        private PropertyI64 pEventAcquisitionTriggerTimestamp_;
        private PropertyI64 pEventAcquisitionTriggerFrameID_;
        /// <summary>
        /// The acquisition triples use six stems: Trigger, Start, End, TransferStart, TransferEnd
        /// and Error. Together they make eighteen fields, ending at pEventAcquisitionErrorFrameID_.
        /// </summary>
        private PropertyI64 pEventAcquisitionStart_;
        private PropertyI64 pEventAcquisitionStartTimestamp_;
        private PropertyI64 pEventAcquisitionStartFrameID_;
        private PropertyI64 pEventAcquisitionEnd_;
        private PropertyI64 pEventAcquisitionEndTimestamp_;
        private PropertyI64 pEventAcquisitionEndFrameID_;
        private PropertyI64 pEventAcquisitionTransferStart_;
        private PropertyI64 pEventAcquisitionTransferStartTimestamp_;
        private PropertyI64 pEventAcquisitionTransferStartFrameID_;
        private PropertyI64 pEventAcquisitionTransferEnd_;
        private PropertyI64 pEventAcquisitionTransferEndTimestamp_;
        private PropertyI64 pEventAcquisitionTransferEndFrameID_;
        /// <summary>
        /// This triple ends the acquisition group. It has the same three-field shape as the others
        /// and no extra error-code field, unlike the trailing EventError group.
        /// </summary>
        private PropertyI64 pEventAcquisitionError_;
        private PropertyI64 pEventAcquisitionErrorTimestamp_;
        private PropertyI64 pEventAcquisitionErrorFrameID_;
        /// <summary>
        /// The frame triples use seven stems: Trigger, Start, End, BurstStart, BurstEnd,
        /// TransferStart and TransferEnd. Together they make twenty-one fields, ending at
        /// pEventFrameTransferEndFrameID_.
        /// </summary>
        private PropertyI64 pEventFrameTrigger_;
        private PropertyI64 pEventFrameTriggerTimestamp_;
        private PropertyI64 pEventFrameTriggerFrameID_;
        private PropertyI64 pEventFrameStart_;
        private PropertyI64 pEventFrameStartTimestamp_;
        private PropertyI64 pEventFrameStartFrameID_;
        private PropertyI64 pEventFrameEnd_;
        private PropertyI64 pEventFrameEndTimestamp_;
        private PropertyI64 pEventFrameEndFrameID_;
        private PropertyI64 pEventFrameBurstStart_;
        private PropertyI64 pEventFrameBurstStartTimestamp_;
        private PropertyI64 pEventFrameBurstStartFrameID_;
        private PropertyI64 pEventFrameBurstEnd_;
        private PropertyI64 pEventFrameBurstEndTimestamp_;
        private PropertyI64 pEventFrameBurstEndFrameID_;
        private PropertyI64 pEventFrameTransferStart_;
        private PropertyI64 pEventFrameTransferStartTimestamp_;
        private PropertyI64 pEventFrameTransferStartFrameID_;
        private PropertyI64 pEventFrameTransferEnd_;
        private PropertyI64 pEventFrameTransferEndTimestamp_;
        private PropertyI64 pEventFrameTransferEndFrameID_;
        /// <summary>
        /// The exposure triples use two stems, Start and End, and add six fields.
        /// </summary>
        private PropertyI64 pEventExposureStart_;
        private PropertyI64 pEventExposureStartTimestamp_;
        private PropertyI64 pEventExposureStartFrameID_;
        private PropertyI64 pEventExposureEnd_;
        private PropertyI64 pEventExposureEndTimestamp_;
        private PropertyI64 pEventExposureEndFrameID_;
        /// <summary>
        /// The counter triples are ordered by Start or End first and by counter number second:
        /// Counter1Start, Counter2Start, Counter1End, then Counter2End. Code that walks these
        /// fields in order should not expect the two Counter1 triples to sit side by side.
        /// </summary>
        private PropertyI64 pEventCounter1Start_;
        private PropertyI64 pEventCounter1StartTimestamp_;
        private PropertyI64 pEventCounter1StartFrameID_;
        private PropertyI64 pEventCounter2Start_;
        private PropertyI64 pEventCounter2StartTimestamp_;
        private PropertyI64 pEventCounter2StartFrameID_;
        private PropertyI64 pEventCounter1End_;
        private PropertyI64 pEventCounter1EndTimestamp_;
        private PropertyI64 pEventCounter1EndFrameID_;
        private PropertyI64 pEventCounter2End_;
        private PropertyI64 pEventCounter2EndTimestamp_;
        private PropertyI64 pEventCounter2EndFrameID_;
        /// <summary>
        /// The timer triples follow the same Start-then-End ordering as the counters: Timer1Start,
        /// Timer2Start, Timer1End, then Timer2End.
        /// </summary>
        private PropertyI64 pEventTimer1Start_;
        private PropertyI64 pEventTimer1StartTimestamp_;
        private PropertyI64 pEventTimer1StartFrameID_;
        private PropertyI64 pEventTimer2Start_;
        private PropertyI64 pEventTimer2StartTimestamp_;
        private PropertyI64 pEventTimer2StartFrameID_;
        private PropertyI64 pEventTimer1End_;
        private PropertyI64 pEventTimer1EndTimestamp_;
        private PropertyI64 pEventTimer1EndFrameID_;
        private PropertyI64 pEventTimer2End_;
        private PropertyI64 pEventTimer2EndTimestamp_;
        private PropertyI64 pEventTimer2EndFrameID_;
        private PropertyI64 pEventLine0RisingEdge_;
        private PropertyI64 pEventLine0RisingEdgeTimestamp_;
        private PropertyI64 pEventLine0RisingEdgeFrameID_;
        private PropertyI64 pEventLine1RisingEdge_;
        private PropertyI64 pEventLine1RisingEdgeTimestamp_;
        private PropertyI64 pEventLine1RisingEdgeFrameID_;
        private PropertyI64 pEventLine2RisingEdge_;
        private PropertyI64 pEventLine2RisingEdgeTimestamp_;
        private PropertyI64 pEventLine2RisingEdgeFrameID_;
        private PropertyI64 pEventLine3RisingEdge_;
        private PropertyI64 pEventLine3RisingEdgeTimestamp_;
        private PropertyI64 pEventLine3RisingEdgeFrameID_;
        private PropertyI64 pEventLine0FallingEdge_;
        private PropertyI64 pEventLine0FallingEdgeTimestamp_;
        private PropertyI64 pEventLine0FallingEdgeFrameID_;
        private PropertyI64 pEventLine1FallingEdge_;
        private PropertyI64 pEventLine1FallingEdgeTimestamp_;
        private PropertyI64 pEventLine1FallingEdgeFrameID_;
        private PropertyI64 pEventLine2FallingEdge_;
        private PropertyI64 pEventLine2FallingEdgeTimestamp_;
        private PropertyI64 pEventLine2FallingEdgeFrameID_;
        private PropertyI64 pEventLine3FallingEdge_;
        private PropertyI64 pEventLine3FallingEdgeTimestamp_;
        private PropertyI64 pEventLine3FallingEdgeFrameID_;
        private PropertyI64 pEventLine0AnyEdge_;
        private PropertyI64 pEventLine0AnyEdgeTimestamp_;
        private PropertyI64 pEventLine0AnyEdgeFrameID_;
        private PropertyI64 pEventLine1AnyEdge_;
        private PropertyI64 pEventLine1AnyEdgeTimestamp_;
        private PropertyI64 pEventLine1AnyEdgeFrameID_;
        private PropertyI64 pEventLine2AnyEdge_;
        private PropertyI64 pEventLine2AnyEdgeTimestamp_;
        private PropertyI64 pEventLine2AnyEdgeFrameID_;
        private PropertyI64 pEventLine3AnyEdge_;
        private PropertyI64 pEventLine3AnyEdgeTimestamp_;
        private PropertyI64 pEventLine3AnyEdgeFrameID_;
        /// <summary>
        /// The last triple, with stem EventError. As a count check, 2 lone fields at the top, 36
        /// triples of 3 fields and 1 error-code field give 2 + 108 + 1 = 111 wrappers. The same
        /// count appears in the constructor, init, Dispose(bool) and the getters.
        /// </summary>
        private PropertyI64 pEventError_;
        private PropertyI64 pEventErrorTimestamp_;
        private PropertyI64 pEventErrorFrameID_;
        /// <summary>
        /// The only field after the first two that belongs to no triple. It is bound to the feature
        /// named EventErrorCode and is handled last in every list.
        /// </summary>
        private PropertyI64 pEventErrorCode_;

        /// <summary>
        /// The public teardown entry point. It passes true so that the wrappers are actually
        /// disposed, and it can be called any number of times because Dispose(bool) returns early
        /// after its first run.
        /// </summary>
        public void Dispose()
        {
            // Passing true selects the branch that disposes each wrapper. The flag check inside
            // makes a second Dispose() call a no-op.
            Dispose(true);
            // Asks the runtime not to run a finalizer for this instance. It runs only after
            // Dispose(true) returns normally, so an exception thrown by a wrapper's Dispose
            // propagates before this call is reached.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Virtual so that a derived class can extend teardown. When boDisposing is true it
        /// disposes every wrapper; when it is false it only sets the flag. The MarshalAs U1
        /// attribute marks the bool to be marshalled as a single byte when the method crosses an
        /// interop boundary.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool boDisposing)
        {
            // Exchange writes 1 and returns the previous value in one atomic step. On the first
            // call it returns 0, so execution continues; any later call, from any thread, gets 1
            // back and returns here. Because of this, at most one caller ever reaches the disposal
            // block below, even if two threads dispose at once.
            if (System.Threading.Interlocked.Exchange(ref this.disposed_, 1) != 0)
            {
                return;
            }

            // With false, only the flag changes and no wrapper is touched. Since the flag is now
            // 1, a later Dispose() call returns at the check above and does not dispose them
            // either.
            if (boDisposing)
            {
                // Calls Dispose on each field with no null check. This relies on the constructor
                // having created all 111 wrappers; a field left out of the creation list would
                // throw NullReferenceException here.
                this.pEventSelector_.Dispose();
                this.pEventNotification_.Dispose();
                this.pEventAcquisitionTrigger_.Dispose();
                this.pEventAcquisitionTriggerTimestamp_.Dispose();
                this.pEventAcquisitionTriggerFrameID_.Dispose();
                this.pEventAcquisitionStart_.Dispose();
                this.pEventAcquisitionStartTimestamp_.Dispose();
                this.pEventAcquisitionStartFrameID_.Dispose();
                this.pEventAcquisitionEnd_.Dispose();
                this.pEventAcquisitionEndTimestamp_.Dispose();
                this.pEventAcquisitionEndFrameID_.Dispose();
                this.pEventAcquisitionTransferStart_.Dispose();
                this.pEventAcquisitionTransferStartTimestamp_.Dispose();
                this.pEventAcquisitionTransferStartFrameID_.Dispose();
                this.pEventAcquisitionTransferEnd_.Dispose();
                this.pEventAcquisitionTransferEndTimestamp_.Dispose();
                this.pEventAcquisitionTransferEndFrameID_.Dispose();
                this.pEventAcquisitionError_.Dispose();
                this.pEventAcquisitionErrorTimestamp_.Dispose();
                this.pEventAcquisitionErrorFrameID_.Dispose();
                this.pEventFrameTrigger_.Dispose();
                this.pEventFrameTriggerTimestamp_.Dispose();
                this.pEventFrameTriggerFrameID_.Dispose();
                this.pEventFrameStart_.Dispose();
                this.pEventFrameStartTimestamp_.Dispose();
                this.pEventFrameStartFrameID_.Dispose();
                this.pEventFrameEnd_.Dispose();
                this.pEventFrameEndTimestamp_.Dispose();
                this.pEventFrameEndFrameID_.Dispose();
                this.pEventFrameBurstStart_.Dispose();
                this.pEventFrameBurstStartTimestamp_.Dispose();
                this.pEventFrameBurstStartFrameID_.Dispose();
                this.pEventFrameBurstEnd_.Dispose();
                this.pEventFrameBurstEndTimestamp_.Dispose();
                this.pEventFrameBurstEndFrameID_.Dispose();
                this.pEventFrameTransferStart_.Dispose();
                this.pEventFrameTransferStartTimestamp_.Dispose();
                this.pEventFrameTransferStartFrameID_.Dispose();
                this.pEventFrameTransferEnd_.Dispose();
                this.pEventFrameTransferEndTimestamp_.Dispose();
                this.pEventFrameTransferEndFrameID_.Dispose();
                // Exposure wrappers are disposed in declaration order, between the frame group and
                // the counter group, just as in the other lists.
                this.pEventExposureStart_.Dispose();
                this.pEventExposureStartTimestamp_.Dispose();
                this.pEventExposureStartFrameID_.Dispose();
                this.pEventExposureEnd_.Dispose();
                this.pEventExposureEndTimestamp_.Dispose();
                this.pEventExposureEndFrameID_.Dispose();
                // The counters are disposed in the same Start-then-End order used in their
                // declarations.
                this.pEventCounter1Start_.Dispose();
                this.pEventCounter1StartTimestamp_.Dispose();
                this.pEventCounter1StartFrameID_.Dispose();
                this.pEventCounter2Start_.Dispose();
                this.pEventCounter2StartTimestamp_.Dispose();
                this.pEventCounter2StartFrameID_.Dispose();
                this.pEventCounter1End_.Dispose();
                this.pEventCounter1EndTimestamp_.Dispose();
                this.pEventCounter1EndFrameID_.Dispose();
                this.pEventCounter2End_.Dispose();
                this.pEventCounter2EndTimestamp_.Dispose();
                this.pEventCounter2EndFrameID_.Dispose();
                this.pEventTimer1Start_.Dispose();
                this.pEventTimer1StartTimestamp_.Dispose();
                this.pEventTimer1StartFrameID_.Dispose();
                this.pEventTimer2Start_.Dispose();
                this.pEventTimer2StartTimestamp_.Dispose();
                this.pEventTimer2StartFrameID_.Dispose();
                this.pEventTimer1End_.Dispose();
                this.pEventTimer1EndTimestamp_.Dispose();
                this.pEventTimer1EndFrameID_.Dispose();
                this.pEventTimer2End_.Dispose();
                this.pEventTimer2EndTimestamp_.Dispose();
                this.pEventTimer2EndFrameID_.Dispose();
                this.pEventLine0RisingEdge_.Dispose();
                this.pEventLine0RisingEdgeTimestamp_.Dispose();
                this.pEventLine0RisingEdgeFrameID_.Dispose();
                this.pEventLine1RisingEdge_.Dispose();
                this.pEventLine1RisingEdgeTimestamp_.Dispose();
                this.pEventLine1RisingEdgeFrameID_.Dispose();
                this.pEventLine2RisingEdge_.Dispose();
                this.pEventLine2RisingEdgeTimestamp_.Dispose();
                this.pEventLine2RisingEdgeFrameID_.Dispose();
                this.pEventLine3RisingEdge_.Dispose();
                this.pEventLine3RisingEdgeTimestamp_.Dispose();
                this.pEventLine3RisingEdgeFrameID_.Dispose();
                this.pEventLine0FallingEdge_.Dispose();
                this.pEventLine0FallingEdgeTimestamp_.Dispose();
                this.pEventLine0FallingEdgeFrameID_.Dispose();
                this.pEventLine1FallingEdge_.Dispose();
                this.pEventLine1FallingEdgeTimestamp_.Dispose();
                this.pEventLine1FallingEdgeFrameID_.Dispose();
                this.pEventLine2FallingEdge_.Dispose();
                this.pEventLine2FallingEdgeTimestamp_.Dispose();
                this.pEventLine2FallingEdgeFrameID_.Dispose();
                this.pEventLine3FallingEdge_.Dispose();
                this.pEventLine3FallingEdgeTimestamp_.Dispose();
                this.pEventLine3FallingEdgeFrameID_.Dispose();
                this.pEventLine0AnyEdge_.Dispose();
                this.pEventLine0AnyEdgeTimestamp_.Dispose();
                this.pEventLine0AnyEdgeFrameID_.Dispose();
                this.pEventLine1AnyEdge_.Dispose();
                this.pEventLine1AnyEdgeTimestamp_.Dispose();
                this.pEventLine1AnyEdgeFrameID_.Dispose();
                this.pEventLine2AnyEdge_.Dispose();
                this.pEventLine2AnyEdgeTimestamp_.Dispose();
                this.pEventLine2AnyEdgeFrameID_.Dispose();
                this.pEventLine3AnyEdge_.Dispose();
                this.pEventLine3AnyEdgeTimestamp_.Dispose();
                this.pEventLine3AnyEdgeFrameID_.Dispose();
                this.pEventError_.Dispose();
                this.pEventErrorTimestamp_.Dispose();
                this.pEventErrorFrameID_.Dispose();
                // The last wrapper disposed. A new feature's Dispose call belongs inside this
                // boDisposing branch, so that it follows the same true and false paths as the
                // rest.
                this.pEventErrorCode_.Dispose();
            }
        }

        /// <summary>
        /// Hands pDev and settingName unchanged to init and validates neither one itself. What
        /// happens when either is null depends on DeviceComponentLocator.
        /// </summary>
        public EventControl(obdaLio.acquire.Device pDev, string settingName)
        {
            // Every wrapper is created before init runs, so each BindComponent call receives a
            // live object rather than a null field. The same creation list also keeps the
            // unguarded Dispose calls from failing.
            this.pEventSelector_ = new PropertyI64();
            this.pEventNotification_ = new PropertyI64();
            this.pEventAcquisitionTrigger_ = new PropertyI64();
            this.pEventAcquisitionTriggerTimestamp_ = new PropertyI64();
            this.pEventAcquisitionTriggerFrameID_ = new PropertyI64();
            this.pEventAcquisitionStart_ = new PropertyI64();
            this.pEventAcquisitionStartTimestamp_ = new PropertyI64();
            this.pEventAcquisitionStartFrameID_ = new PropertyI64();
            this.pEventAcquisitionEnd_ = new PropertyI64();
            this.pEventAcquisitionEndTimestamp_ = new PropertyI64();
            this.pEventAcquisitionEndFrameID_ = new PropertyI64();
            this.pEventAcquisitionTransferStart_ = new PropertyI64();
            this.pEventAcquisitionTransferStartTimestamp_ = new PropertyI64();
            this.pEventAcquisitionTransferStartFrameID_ = new PropertyI64();
            this.pEventAcquisitionTransferEnd_ = new PropertyI64();
            this.pEventAcquisitionTransferEndTimestamp_ = new PropertyI64();
            this.pEventAcquisitionTransferEndFrameID_ = new PropertyI64();
            this.pEventAcquisitionError_ = new PropertyI64();
            this.pEventAcquisitionErrorTimestamp_ = new PropertyI64();
            this.pEventAcquisitionErrorFrameID_ = new PropertyI64();
            this.pEventFrameTrigger_ = new PropertyI64();
            this.pEventFrameTriggerTimestamp_ = new PropertyI64();
            this.pEventFrameTriggerFrameID_ = new PropertyI64();
            this.pEventFrameStart_ = new PropertyI64();
            this.pEventFrameStartTimestamp_ = new PropertyI64();
            this.pEventFrameStartFrameID_ = new PropertyI64();
            this.pEventFrameEnd_ = new PropertyI64();
            this.pEventFrameEndTimestamp_ = new PropertyI64();
            this.pEventFrameEndFrameID_ = new PropertyI64();
            this.pEventFrameBurstStart_ = new PropertyI64();
            this.pEventFrameBurstStartTimestamp_ = new PropertyI64();
            this.pEventFrameBurstStartFrameID_ = new PropertyI64();
            this.pEventFrameBurstEnd_ = new PropertyI64();
            this.pEventFrameBurstEndTimestamp_ = new PropertyI64();
            this.pEventFrameBurstEndFrameID_ = new PropertyI64();
            this.pEventFrameTransferStart_ = new PropertyI64();
            this.pEventFrameTransferStartTimestamp_ = new PropertyI64();
            this.pEventFrameTransferStartFrameID_ = new PropertyI64();
            this.pEventFrameTransferEnd_ = new PropertyI64();
            this.pEventFrameTransferEndTimestamp_ = new PropertyI64();
            this.pEventFrameTransferEndFrameID_ = new PropertyI64();
            this.pEventExposureStart_ = new PropertyI64();
            this.pEventExposureStartTimestamp_ = new PropertyI64();
            this.pEventExposureStartFrameID_ = new PropertyI64();
            this.pEventExposureEnd_ = new PropertyI64();
            this.pEventExposureEndTimestamp_ = new PropertyI64();
            this.pEventExposureEndFrameID_ = new PropertyI64();
            this.pEventCounter1Start_ = new PropertyI64();
            this.pEventCounter1StartTimestamp_ = new PropertyI64();
            this.pEventCounter1StartFrameID_ = new PropertyI64();
            this.pEventCounter2Start_ = new PropertyI64();
            this.pEventCounter2StartTimestamp_ = new PropertyI64();
            this.pEventCounter2StartFrameID_ = new PropertyI64();
            this.pEventCounter1End_ = new PropertyI64();
            this.pEventCounter1EndTimestamp_ = new PropertyI64();
            this.pEventCounter1EndFrameID_ = new PropertyI64();
            this.pEventCounter2End_ = new PropertyI64();
            this.pEventCounter2EndTimestamp_ = new PropertyI64();
            this.pEventCounter2EndFrameID_ = new PropertyI64();
            this.pEventTimer1Start_ = new PropertyI64();
            this.pEventTimer1StartTimestamp_ = new PropertyI64();
            this.pEventTimer1StartFrameID_ = new PropertyI64();
            this.pEventTimer2Start_ = new PropertyI64();
            this.pEventTimer2StartTimestamp_ = new PropertyI64();
            this.pEventTimer2StartFrameID_ = new PropertyI64();
            this.pEventTimer1End_ = new PropertyI64();
            this.pEventTimer1EndTimestamp_ = new PropertyI64();
            this.pEventTimer1EndFrameID_ = new PropertyI64();
            this.pEventTimer2End_ = new PropertyI64();
            this.pEventTimer2EndTimestamp_ = new PropertyI64();
            this.pEventTimer2EndFrameID_ = new PropertyI64();
            this.pEventLine0RisingEdge_ = new PropertyI64();
            this.pEventLine0RisingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine0RisingEdgeFrameID_ = new PropertyI64();
            this.pEventLine1RisingEdge_ = new PropertyI64();
            this.pEventLine1RisingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine1RisingEdgeFrameID_ = new PropertyI64();
            this.pEventLine2RisingEdge_ = new PropertyI64();
            this.pEventLine2RisingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine2RisingEdgeFrameID_ = new PropertyI64();
            this.pEventLine3RisingEdge_ = new PropertyI64();
            this.pEventLine3RisingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine3RisingEdgeFrameID_ = new PropertyI64();
            this.pEventLine0FallingEdge_ = new PropertyI64();
            this.pEventLine0FallingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine0FallingEdgeFrameID_ = new PropertyI64();
            this.pEventLine1FallingEdge_ = new PropertyI64();
            this.pEventLine1FallingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine1FallingEdgeFrameID_ = new PropertyI64();
            this.pEventLine2FallingEdge_ = new PropertyI64();
            this.pEventLine2FallingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine2FallingEdgeFrameID_ = new PropertyI64();
            this.pEventLine3FallingEdge_ = new PropertyI64();
            this.pEventLine3FallingEdgeTimestamp_ = new PropertyI64();
            this.pEventLine3FallingEdgeFrameID_ = new PropertyI64();
            this.pEventLine0AnyEdge_ = new PropertyI64();
            this.pEventLine0AnyEdgeTimestamp_ = new PropertyI64();
            this.pEventLine0AnyEdgeFrameID_ = new PropertyI64();
            this.pEventLine1AnyEdge_ = new PropertyI64();
            this.pEventLine1AnyEdgeTimestamp_ = new PropertyI64();
            this.pEventLine1AnyEdgeFrameID_ = new PropertyI64();
            this.pEventLine2AnyEdge_ = new PropertyI64();
            this.pEventLine2AnyEdgeTimestamp_ = new PropertyI64();
            this.pEventLine2AnyEdgeFrameID_ = new PropertyI64();
            this.pEventLine3AnyEdge_ = new PropertyI64();
            this.pEventLine3AnyEdgeTimestamp_ = new PropertyI64();
            this.pEventLine3AnyEdgeFrameID_ = new PropertyI64();
            this.pEventError_ = new PropertyI64();
            this.pEventErrorTimestamp_ = new PropertyI64();
            this.pEventErrorFrameID_ = new PropertyI64();
            // The last wrapper created. Any new field's creation belongs in this list, before the
            // init call below, so that init can bind it.
            this.pEventErrorCode_ = new PropertyI64();
            // Binding runs last and inside the constructor, so a caller never holds an instance
            // whose wrappers exist but are not yet bound. If init throws, the constructor throws
            // as well and no instance reaches the caller.
            this.init(pDev, settingName);
        }

        /// <summary>
        /// Binds each feature to the feature of its getter's name in the setting named settingName
        /// of pDev. A feature that the device does not offer stays unbound.
        /// </summary>
        void init(obdaLio.acquire.Device pDev, string settingName)
        {
            // A single locator is opened on the device's dltSetting list, scoped to the setting
            // named settingName. All 111 binds go through it, so every wrapper is tied to a
            // feature of that one setting.
            DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
            // The string is matched as written and is not derived from the field or the getter. A
            // misspelled literal therefore makes the device appear not to offer that feature, and
            // the wrapper stays unbound while its getter name looks correct.
            locator.BindComponent(pEventSelector_, "EventSelector");
            locator.BindComponent(pEventNotification_, "EventNotification");
            // Every stem is bound in triple order: bare name, then Timestamp, then FrameID. For
            // this stem the strings are EventAcquisitionTrigger, EventAcquisitionTriggerTimestamp
            // and EventAcquisitionTriggerFrameID.
            locator.BindComponent(pEventAcquisitionTrigger_, "EventAcquisitionTrigger");
            locator.BindComponent(pEventAcquisitionTriggerTimestamp_, "EventAcquisitionTriggerTimestamp");
            locator.BindComponent(pEventAcquisitionTriggerFrameID_, "EventAcquisitionTriggerFrameID");
            locator.BindComponent(pEventAcquisitionStart_, "EventAcquisitionStart");
            locator.BindComponent(pEventAcquisitionStartTimestamp_, "EventAcquisitionStartTimestamp");
            locator.BindComponent(pEventAcquisitionStartFrameID_, "EventAcquisitionStartFrameID");
            locator.BindComponent(pEventAcquisitionEnd_, "EventAcquisitionEnd");
            locator.BindComponent(pEventAcquisitionEndTimestamp_, "EventAcquisitionEndTimestamp");
            locator.BindComponent(pEventAcquisitionEndFrameID_, "EventAcquisitionEndFrameID");
            locator.BindComponent(pEventAcquisitionTransferStart_, "EventAcquisitionTransferStart");
            locator.BindComponent(pEventAcquisitionTransferStartTimestamp_, "EventAcquisitionTransferStartTimestamp");
            locator.BindComponent(pEventAcquisitionTransferStartFrameID_, "EventAcquisitionTransferStartFrameID");
            locator.BindComponent(pEventAcquisitionTransferEnd_, "EventAcquisitionTransferEnd");
            locator.BindComponent(pEventAcquisitionTransferEndTimestamp_, "EventAcquisitionTransferEndTimestamp");
            locator.BindComponent(pEventAcquisitionTransferEndFrameID_, "EventAcquisitionTransferEndFrameID");
            locator.BindComponent(pEventAcquisitionError_, "EventAcquisitionError");
            locator.BindComponent(pEventAcquisitionErrorTimestamp_, "EventAcquisitionErrorTimestamp");
            locator.BindComponent(pEventAcquisitionErrorFrameID_, "EventAcquisitionErrorFrameID");
            // The frame group binds seven stems, from EventFrameTrigger through
            // EventFrameTransferEnd, three strings each.
            locator.BindComponent(pEventFrameTrigger_, "EventFrameTrigger");
            locator.BindComponent(pEventFrameTriggerTimestamp_, "EventFrameTriggerTimestamp");
            locator.BindComponent(pEventFrameTriggerFrameID_, "EventFrameTriggerFrameID");
            locator.BindComponent(pEventFrameStart_, "EventFrameStart");
            locator.BindComponent(pEventFrameStartTimestamp_, "EventFrameStartTimestamp");
            locator.BindComponent(pEventFrameStartFrameID_, "EventFrameStartFrameID");
            locator.BindComponent(pEventFrameEnd_, "EventFrameEnd");
            locator.BindComponent(pEventFrameEndTimestamp_, "EventFrameEndTimestamp");
            locator.BindComponent(pEventFrameEndFrameID_, "EventFrameEndFrameID");
            locator.BindComponent(pEventFrameBurstStart_, "EventFrameBurstStart");
            locator.BindComponent(pEventFrameBurstStartTimestamp_, "EventFrameBurstStartTimestamp");
            locator.BindComponent(pEventFrameBurstStartFrameID_, "EventFrameBurstStartFrameID");
            locator.BindComponent(pEventFrameBurstEnd_, "EventFrameBurstEnd");
            locator.BindComponent(pEventFrameBurstEndTimestamp_, "EventFrameBurstEndTimestamp");
            locator.BindComponent(pEventFrameBurstEndFrameID_, "EventFrameBurstEndFrameID");
            locator.BindComponent(pEventFrameTransferStart_, "EventFrameTransferStart");
            locator.BindComponent(pEventFrameTransferStartTimestamp_, "EventFrameTransferStartTimestamp");
            locator.BindComponent(pEventFrameTransferStartFrameID_, "EventFrameTransferStartFrameID");
            locator.BindComponent(pEventFrameTransferEnd_, "EventFrameTransferEnd");
            locator.BindComponent(pEventFrameTransferEndTimestamp_, "EventFrameTransferEndTimestamp");
            locator.BindComponent(pEventFrameTransferEndFrameID_, "EventFrameTransferEndFrameID");
            locator.BindComponent(pEventExposureStart_, "EventExposureStart");
            locator.BindComponent(pEventExposureStartTimestamp_, "EventExposureStartTimestamp");
            locator.BindComponent(pEventExposureStartFrameID_, "EventExposureStartFrameID");
            locator.BindComponent(pEventExposureEnd_, "EventExposureEnd");
            locator.BindComponent(pEventExposureEndTimestamp_, "EventExposureEndTimestamp");
            locator.BindComponent(pEventExposureEndFrameID_, "EventExposureEndFrameID");
            // The counter strings follow the Start-then-End field order. As with every field, each
            // string must match its own field, because nothing checks that pairing.
            locator.BindComponent(pEventCounter1Start_, "EventCounter1Start");
            locator.BindComponent(pEventCounter1StartTimestamp_, "EventCounter1StartTimestamp");
            locator.BindComponent(pEventCounter1StartFrameID_, "EventCounter1StartFrameID");
            locator.BindComponent(pEventCounter2Start_, "EventCounter2Start");
            locator.BindComponent(pEventCounter2StartTimestamp_, "EventCounter2StartTimestamp");
            locator.BindComponent(pEventCounter2StartFrameID_, "EventCounter2StartFrameID");
            locator.BindComponent(pEventCounter1End_, "EventCounter1End");
            locator.BindComponent(pEventCounter1EndTimestamp_, "EventCounter1EndTimestamp");
            locator.BindComponent(pEventCounter1EndFrameID_, "EventCounter1EndFrameID");
            locator.BindComponent(pEventCounter2End_, "EventCounter2End");
            locator.BindComponent(pEventCounter2EndTimestamp_, "EventCounter2EndTimestamp");
            locator.BindComponent(pEventCounter2EndFrameID_, "EventCounter2EndFrameID");
            locator.BindComponent(pEventTimer1Start_, "EventTimer1Start");
            locator.BindComponent(pEventTimer1StartTimestamp_, "EventTimer1StartTimestamp");
            locator.BindComponent(pEventTimer1StartFrameID_, "EventTimer1StartFrameID");
            locator.BindComponent(pEventTimer2Start_, "EventTimer2Start");
            locator.BindComponent(pEventTimer2StartTimestamp_, "EventTimer2StartTimestamp");
            locator.BindComponent(pEventTimer2StartFrameID_, "EventTimer2StartFrameID");
            locator.BindComponent(pEventTimer1End_, "EventTimer1End");
            locator.BindComponent(pEventTimer1EndTimestamp_, "EventTimer1EndTimestamp");
            locator.BindComponent(pEventTimer1EndFrameID_, "EventTimer1EndFrameID");
            locator.BindComponent(pEventTimer2End_, "EventTimer2End");
            locator.BindComponent(pEventTimer2EndTimestamp_, "EventTimer2EndTimestamp");
            locator.BindComponent(pEventTimer2EndFrameID_, "EventTimer2EndFrameID");
            locator.BindComponent(pEventLine0RisingEdge_, "EventLine0RisingEdge");
            locator.BindComponent(pEventLine0RisingEdgeTimestamp_, "EventLine0RisingEdgeTimestamp");
            locator.BindComponent(pEventLine0RisingEdgeFrameID_, "EventLine0RisingEdgeFrameID");
            locator.BindComponent(pEventLine1RisingEdge_, "EventLine1RisingEdge");
            locator.BindComponent(pEventLine1RisingEdgeTimestamp_, "EventLine1RisingEdgeTimestamp");
            locator.BindComponent(pEventLine1RisingEdgeFrameID_, "EventLine1RisingEdgeFrameID");
            locator.BindComponent(pEventLine2RisingEdge_, "EventLine2RisingEdge");
            locator.BindComponent(pEventLine2RisingEdgeTimestamp_, "EventLine2RisingEdgeTimestamp");
            locator.BindComponent(pEventLine2RisingEdgeFrameID_, "EventLine2RisingEdgeFrameID");
            locator.BindComponent(pEventLine3RisingEdge_, "EventLine3RisingEdge");
            locator.BindComponent(pEventLine3RisingEdgeTimestamp_, "EventLine3RisingEdgeTimestamp");
            locator.BindComponent(pEventLine3RisingEdgeFrameID_, "EventLine3RisingEdgeFrameID");
            locator.BindComponent(pEventLine0FallingEdge_, "EventLine0FallingEdge");
            locator.BindComponent(pEventLine0FallingEdgeTimestamp_, "EventLine0FallingEdgeTimestamp");
            locator.BindComponent(pEventLine0FallingEdgeFrameID_, "EventLine0FallingEdgeFrameID");
            locator.BindComponent(pEventLine1FallingEdge_, "EventLine1FallingEdge");
            locator.BindComponent(pEventLine1FallingEdgeTimestamp_, "EventLine1FallingEdgeTimestamp");
            locator.BindComponent(pEventLine1FallingEdgeFrameID_, "EventLine1FallingEdgeFrameID");
            locator.BindComponent(pEventLine2FallingEdge_, "EventLine2FallingEdge");
            locator.BindComponent(pEventLine2FallingEdgeTimestamp_, "EventLine2FallingEdgeTimestamp");
            locator.BindComponent(pEventLine2FallingEdgeFrameID_, "EventLine2FallingEdgeFrameID");
            locator.BindComponent(pEventLine3FallingEdge_, "EventLine3FallingEdge");
            locator.BindComponent(pEventLine3FallingEdgeTimestamp_, "EventLine3FallingEdgeTimestamp");
            locator.BindComponent(pEventLine3FallingEdgeFrameID_, "EventLine3FallingEdgeFrameID");
            locator.BindComponent(pEventLine0AnyEdge_, "EventLine0AnyEdge");
            locator.BindComponent(pEventLine0AnyEdgeTimestamp_, "EventLine0AnyEdgeTimestamp");
            locator.BindComponent(pEventLine0AnyEdgeFrameID_, "EventLine0AnyEdgeFrameID");
            locator.BindComponent(pEventLine1AnyEdge_, "EventLine1AnyEdge");
            locator.BindComponent(pEventLine1AnyEdgeTimestamp_, "EventLine1AnyEdgeTimestamp");
            locator.BindComponent(pEventLine1AnyEdgeFrameID_, "EventLine1AnyEdgeFrameID");
            locator.BindComponent(pEventLine2AnyEdge_, "EventLine2AnyEdge");
            locator.BindComponent(pEventLine2AnyEdgeTimestamp_, "EventLine2AnyEdgeTimestamp");
            locator.BindComponent(pEventLine2AnyEdgeFrameID_, "EventLine2AnyEdgeFrameID");
            locator.BindComponent(pEventLine3AnyEdge_, "EventLine3AnyEdge");
            locator.BindComponent(pEventLine3AnyEdgeTimestamp_, "EventLine3AnyEdgeTimestamp");
            locator.BindComponent(pEventLine3AnyEdgeFrameID_, "EventLine3AnyEdgeFrameID");
            // The error group binds four names, not three: the triple for the stem EventError plus
            // EventErrorCode.
            locator.BindComponent(pEventError_, "EventError");
            locator.BindComponent(pEventErrorTimestamp_, "EventErrorTimestamp");
            locator.BindComponent(pEventErrorFrameID_, "EventErrorFrameID");
            // The last bind. A new feature's BindComponent call goes after this line but above
            // locator.Dispose().
            locator.BindComponent(pEventErrorCode_, "EventErrorCode");
            // The locator is disposed only after the final bind, because every BindComponent call
            // above uses it. Any call added below this line would run on a disposed locator.
            locator.Dispose();
        }

        /// <summary>
        /// Each getter returns the stored wrapper itself, not a copy, so every caller shares one
        /// object per feature. That object is disposed when this EventControl is disposed, so a
        /// reference kept after that points to a disposed wrapper.
        /// </summary>
        public PropertyI64 EventSelector => this.pEventSelector_;
        /// <summary>
        /// Returns the wrapper bound to EventNotification. Like the other getters it checks neither
        /// the disposed flag nor whether binding succeeded.
        /// </summary>
        public PropertyI64 EventNotification => this.pEventNotification_;
        /// <summary>
        /// The acquisition getters follow the same triple order as the fields: stem, Timestamp,
        /// FrameID.
        /// </summary>
        public PropertyI64 EventAcquisitionTrigger => this.pEventAcquisitionTrigger_;
        public PropertyI64 EventAcquisitionTriggerTimestamp => this.pEventAcquisitionTriggerTimestamp_;
        public PropertyI64 EventAcquisitionTriggerFrameID => this.pEventAcquisitionTriggerFrameID_;
        public PropertyI64 EventAcquisitionStart => this.pEventAcquisitionStart_;
        public PropertyI64 EventAcquisitionStartTimestamp => this.pEventAcquisitionStartTimestamp_;
        public PropertyI64 EventAcquisitionStartFrameID => this.pEventAcquisitionStartFrameID_;
        public PropertyI64 EventAcquisitionEnd => this.pEventAcquisitionEnd_;
        public PropertyI64 EventAcquisitionEndTimestamp => this.pEventAcquisitionEndTimestamp_;
        public PropertyI64 EventAcquisitionEndFrameID => this.pEventAcquisitionEndFrameID_;
        public PropertyI64 EventAcquisitionTransferStart => this.pEventAcquisitionTransferStart_;
        public PropertyI64 EventAcquisitionTransferStartTimestamp => this.pEventAcquisitionTransferStartTimestamp_;
        public PropertyI64 EventAcquisitionTransferStartFrameID => this.pEventAcquisitionTransferStartFrameID_;
        public PropertyI64 EventAcquisitionTransferEnd => this.pEventAcquisitionTransferEnd_;
        public PropertyI64 EventAcquisitionTransferEndTimestamp => this.pEventAcquisitionTransferEndTimestamp_;
        public PropertyI64 EventAcquisitionTransferEndFrameID => this.pEventAcquisitionTransferEndFrameID_;
        public PropertyI64 EventAcquisitionError => this.pEventAcquisitionError_;
        public PropertyI64 EventAcquisitionErrorTimestamp => this.pEventAcquisitionErrorTimestamp_;
        public PropertyI64 EventAcquisitionErrorFrameID => this.pEventAcquisitionErrorFrameID_;
        /// <summary>
        /// The frame getters, seven stems in field order.
        /// </summary>
        public PropertyI64 EventFrameTrigger => this.pEventFrameTrigger_;
        public PropertyI64 EventFrameTriggerTimestamp => this.pEventFrameTriggerTimestamp_;
        public PropertyI64 EventFrameTriggerFrameID => this.pEventFrameTriggerFrameID_;
        public PropertyI64 EventFrameStart => this.pEventFrameStart_;
        public PropertyI64 EventFrameStartTimestamp => this.pEventFrameStartTimestamp_;
        public PropertyI64 EventFrameStartFrameID => this.pEventFrameStartFrameID_;
        public PropertyI64 EventFrameEnd => this.pEventFrameEnd_;
        public PropertyI64 EventFrameEndTimestamp => this.pEventFrameEndTimestamp_;
        public PropertyI64 EventFrameEndFrameID => this.pEventFrameEndFrameID_;
        public PropertyI64 EventFrameBurstStart => this.pEventFrameBurstStart_;
        public PropertyI64 EventFrameBurstStartTimestamp => this.pEventFrameBurstStartTimestamp_;
        public PropertyI64 EventFrameBurstStartFrameID => this.pEventFrameBurstStartFrameID_;
        public PropertyI64 EventFrameBurstEnd => this.pEventFrameBurstEnd_;
        public PropertyI64 EventFrameBurstEndTimestamp => this.pEventFrameBurstEndTimestamp_;
        public PropertyI64 EventFrameBurstEndFrameID => this.pEventFrameBurstEndFrameID_;
        public PropertyI64 EventFrameTransferStart => this.pEventFrameTransferStart_;
        public PropertyI64 EventFrameTransferStartTimestamp => this.pEventFrameTransferStartTimestamp_;
        public PropertyI64 EventFrameTransferStartFrameID => this.pEventFrameTransferStartFrameID_;
        public PropertyI64 EventFrameTransferEnd => this.pEventFrameTransferEnd_;
        public PropertyI64 EventFrameTransferEndTimestamp => this.pEventFrameTransferEndTimestamp_;
        public PropertyI64 EventFrameTransferEndFrameID => this.pEventFrameTransferEndFrameID_;
        public PropertyI64 EventExposureStart => this.pEventExposureStart_;
        public PropertyI64 EventExposureStartTimestamp => this.pEventExposureStartTimestamp_;
        public PropertyI64 EventExposureStartFrameID => this.pEventExposureStartFrameID_;
        public PropertyI64 EventExposureEnd => this.pEventExposureEnd_;
        public PropertyI64 EventExposureEndTimestamp => this.pEventExposureEndTimestamp_;
        public PropertyI64 EventExposureEndFrameID => this.pEventExposureEndFrameID_;
        /// <summary>
        /// The counter getters keep the Start-then-End ordering: Counter1Start, Counter2Start,
        /// Counter1End, Counter2End.
        /// </summary>
        public PropertyI64 EventCounter1Start => this.pEventCounter1Start_;
        public PropertyI64 EventCounter1StartTimestamp => this.pEventCounter1StartTimestamp_;
        public PropertyI64 EventCounter1StartFrameID => this.pEventCounter1StartFrameID_;
        public PropertyI64 EventCounter2Start => this.pEventCounter2Start_;
        public PropertyI64 EventCounter2StartTimestamp => this.pEventCounter2StartTimestamp_;
        public PropertyI64 EventCounter2StartFrameID => this.pEventCounter2StartFrameID_;
        public PropertyI64 EventCounter1End => this.pEventCounter1End_;
        public PropertyI64 EventCounter1EndTimestamp => this.pEventCounter1EndTimestamp_;
        public PropertyI64 EventCounter1EndFrameID => this.pEventCounter1EndFrameID_;
        public PropertyI64 EventCounter2End => this.pEventCounter2End_;
        public PropertyI64 EventCounter2EndTimestamp => this.pEventCounter2EndTimestamp_;
        public PropertyI64 EventCounter2EndFrameID => this.pEventCounter2EndFrameID_;
        public PropertyI64 EventTimer1Start => this.pEventTimer1Start_;
        public PropertyI64 EventTimer1StartTimestamp => this.pEventTimer1StartTimestamp_;
        public PropertyI64 EventTimer1StartFrameID => this.pEventTimer1StartFrameID_;
        public PropertyI64 EventTimer2Start => this.pEventTimer2Start_;
        public PropertyI64 EventTimer2StartTimestamp => this.pEventTimer2StartTimestamp_;
        public PropertyI64 EventTimer2StartFrameID => this.pEventTimer2StartFrameID_;
        public PropertyI64 EventTimer1End => this.pEventTimer1End_;
        public PropertyI64 EventTimer1EndTimestamp => this.pEventTimer1EndTimestamp_;
        public PropertyI64 EventTimer1EndFrameID => this.pEventTimer1EndFrameID_;
        public PropertyI64 EventTimer2End => this.pEventTimer2End_;
        public PropertyI64 EventTimer2EndTimestamp => this.pEventTimer2EndTimestamp_;
        public PropertyI64 EventTimer2EndFrameID => this.pEventTimer2EndFrameID_;
        public PropertyI64 EventLine0RisingEdge => this.pEventLine0RisingEdge_;
        public PropertyI64 EventLine0RisingEdgeTimestamp => this.pEventLine0RisingEdgeTimestamp_;
        public PropertyI64 EventLine0RisingEdgeFrameID => this.pEventLine0RisingEdgeFrameID_;
        public PropertyI64 EventLine1RisingEdge => this.pEventLine1RisingEdge_;
        public PropertyI64 EventLine1RisingEdgeTimestamp => this.pEventLine1RisingEdgeTimestamp_;
        public PropertyI64 EventLine1RisingEdgeFrameID => this.pEventLine1RisingEdgeFrameID_;
        public PropertyI64 EventLine2RisingEdge => this.pEventLine2RisingEdge_;
        public PropertyI64 EventLine2RisingEdgeTimestamp => this.pEventLine2RisingEdgeTimestamp_;
        public PropertyI64 EventLine2RisingEdgeFrameID => this.pEventLine2RisingEdgeFrameID_;
        public PropertyI64 EventLine3RisingEdge => this.pEventLine3RisingEdge_;
        public PropertyI64 EventLine3RisingEdgeTimestamp => this.pEventLine3RisingEdgeTimestamp_;
        public PropertyI64 EventLine3RisingEdgeFrameID => this.pEventLine3RisingEdgeFrameID_;
        public PropertyI64 EventLine0FallingEdge => this.pEventLine0FallingEdge_;
        public PropertyI64 EventLine0FallingEdgeTimestamp => this.pEventLine0FallingEdgeTimestamp_;
        public PropertyI64 EventLine0FallingEdgeFrameID => this.pEventLine0FallingEdgeFrameID_;
        public PropertyI64 EventLine1FallingEdge => this.pEventLine1FallingEdge_;
        public PropertyI64 EventLine1FallingEdgeTimestamp => this.pEventLine1FallingEdgeTimestamp_;
        public PropertyI64 EventLine1FallingEdgeFrameID => this.pEventLine1FallingEdgeFrameID_;
        public PropertyI64 EventLine2FallingEdge => this.pEventLine2FallingEdge_;
        public PropertyI64 EventLine2FallingEdgeTimestamp => this.pEventLine2FallingEdgeTimestamp_;
        public PropertyI64 EventLine2FallingEdgeFrameID => this.pEventLine2FallingEdgeFrameID_;
        public PropertyI64 EventLine3FallingEdge => this.pEventLine3FallingEdge_;
        public PropertyI64 EventLine3FallingEdgeTimestamp => this.pEventLine3FallingEdgeTimestamp_;
        public PropertyI64 EventLine3FallingEdgeFrameID => this.pEventLine3FallingEdgeFrameID_;
        public PropertyI64 EventLine0AnyEdge => this.pEventLine0AnyEdge_;
        public PropertyI64 EventLine0AnyEdgeTimestamp => this.pEventLine0AnyEdgeTimestamp_;
        public PropertyI64 EventLine0AnyEdgeFrameID => this.pEventLine0AnyEdgeFrameID_;
        public PropertyI64 EventLine1AnyEdge => this.pEventLine1AnyEdge_;
        public PropertyI64 EventLine1AnyEdgeTimestamp => this.pEventLine1AnyEdgeTimestamp_;
        public PropertyI64 EventLine1AnyEdgeFrameID => this.pEventLine1AnyEdgeFrameID_;
        public PropertyI64 EventLine2AnyEdge => this.pEventLine2AnyEdge_;
        public PropertyI64 EventLine2AnyEdgeTimestamp => this.pEventLine2AnyEdgeTimestamp_;
        public PropertyI64 EventLine2AnyEdgeFrameID => this.pEventLine2AnyEdgeFrameID_;
        public PropertyI64 EventLine3AnyEdge => this.pEventLine3AnyEdge_;
        public PropertyI64 EventLine3AnyEdgeTimestamp => this.pEventLine3AnyEdgeTimestamp_;
        public PropertyI64 EventLine3AnyEdgeFrameID => this.pEventLine3AnyEdgeFrameID_;
        /// <summary>
        /// The error group's getters, the last four: the EventError triple followed by
        /// EventErrorCode.
        /// </summary>
        public PropertyI64 EventError => this.pEventError_;
        public PropertyI64 EventErrorTimestamp => this.pEventErrorTimestamp_;
        public PropertyI64 EventErrorFrameID => this.pEventErrorFrameID_;
        /// <summary>
        /// The final getter. Its wrapper is the last one created, bound and disposed, which keeps
        /// all five lists aligned at their ends.
        /// </summary>
        public PropertyI64 EventErrorCode => this.pEventErrorCode_;
    }
}
