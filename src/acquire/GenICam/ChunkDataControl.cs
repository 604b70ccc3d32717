/*
 * Exposes twenty-eight features of a device setting as handles on one object, of boolean, string,
 * 64-bit integer and floating-point kinds. The constructor creates every handle and then calls
 * init, which binds each one to its named feature in a single locator pass. The getters return
 * those instances unchanged, and Dispose releases them in declaration order. Features that come as
 * selector and value pairs, such as ChunkCounterSelector and ChunkCounterValue, are held as
 * independent handles, and this class does nothing to keep them in step.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class ChunkDataControl : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose; Interlocked.Exchange swaps in 1 and returns the old
		/// value, so only the call that saw 0 releases the handles, even if two threads dispose at
		/// once.
		/// </summary>
		private int disposed_ = 0;
		/// <summary>
		/// Each field's type is repeated in the constructor's new expression and in its getter's
		/// return type, so changing one of them means changing all three.
		/// </summary>
		private PropertyIBoolean pChunkModeActive_;
		private PropertyI64 pChunkSelector_;
		private PropertyIBoolean pChunkEnable_;
		private PropertyS pChunkImage_;
		private PropertyI64 pChunkOffsetX_;
		private PropertyI64 pChunkOffsetY_;
		private PropertyI64 pChunkWidth_;
		private PropertyI64 pChunkHeight_;
		private PropertyI64 pChunkPixelFormat_;
		private PropertyI64 pChunkPixelDynamicRangeMin_;
		private PropertyI64 pChunkPixelDynamicRangeMax_;
		private PropertyI64 pChunkDynamicRangeMin_;
		private PropertyI64 pChunkDynamicRangeMax_;
		private PropertyI64 pChunkTimestamp_;
		private PropertyI64 pChunkLineStatusAll_;
		private PropertyI64 pChunkCounterSelector_;
		/// <summary>
		/// ChunkCounterValue and ChunkCounter are two distinct handles bound under two different
		/// names, not one feature reached twice.
		/// </summary>
		private PropertyI64 pChunkCounterValue_;
		private PropertyI64 pChunkCounter_;
		private PropertyI64 pChunkTimerSelector_;
		private PropertyF pChunkTimerValue_;
		private PropertyF pChunkTimer_;
		private PropertyF pChunkExposureTime_;
		private PropertyI64 pChunkGainSelector_;
		private PropertyF pChunkGain_;
		private PropertyI64 pChunkBlackLevelSelector_;
		private PropertyF pChunkBlackLevel_;
		private PropertyI64 pChunkLinePitch_;
		private PropertyI64 pChunkFrameID_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// When boDisposing is false, only the flag is set and no handle is touched, so no other
		/// managed object is reached on that path. The U1 attribute marshals the flag as a single
		/// byte when the method is called through interop.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				// Releases the handles in the order they are declared. The list must stay
				// complete, because a handle left out here is never released by this class.
				this.pChunkModeActive_.Dispose();
				this.pChunkSelector_.Dispose();
				this.pChunkEnable_.Dispose();
				this.pChunkImage_.Dispose();
				this.pChunkOffsetX_.Dispose();
				this.pChunkOffsetY_.Dispose();
				this.pChunkWidth_.Dispose();
				this.pChunkHeight_.Dispose();
				this.pChunkPixelFormat_.Dispose();
				this.pChunkPixelDynamicRangeMin_.Dispose();
				this.pChunkPixelDynamicRangeMax_.Dispose();
				this.pChunkDynamicRangeMin_.Dispose();
				this.pChunkDynamicRangeMax_.Dispose();
				this.pChunkTimestamp_.Dispose();
				this.pChunkLineStatusAll_.Dispose();
				this.pChunkCounterSelector_.Dispose();
				this.pChunkCounterValue_.Dispose();
				this.pChunkCounter_.Dispose();
				this.pChunkTimerSelector_.Dispose();
				this.pChunkTimerValue_.Dispose();
				this.pChunkTimer_.Dispose();
				this.pChunkExposureTime_.Dispose();
				this.pChunkGainSelector_.Dispose();
				this.pChunkGain_.Dispose();
				this.pChunkBlackLevelSelector_.Dispose();
				this.pChunkBlackLevel_.Dispose();
				this.pChunkLinePitch_.Dispose();
				this.pChunkFrameID_.Dispose();
			}
		}

		/// <summary>
		/// All twenty-eight handles are created before init runs. init passes each one to
		/// BindComponent, and Dispose calls Dispose on each without a null check, so a field left
		/// unassigned would throw a NullReferenceException there.
		/// </summary>
		public ChunkDataControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pChunkModeActive_ = new PropertyIBoolean();
			this.pChunkSelector_ = new PropertyI64();
			this.pChunkEnable_ = new PropertyIBoolean();
			this.pChunkImage_ = new PropertyS();
			this.pChunkOffsetX_ = new PropertyI64();
			this.pChunkOffsetY_ = new PropertyI64();
			this.pChunkWidth_ = new PropertyI64();
			this.pChunkHeight_ = new PropertyI64();
			this.pChunkPixelFormat_ = new PropertyI64();
			this.pChunkPixelDynamicRangeMin_ = new PropertyI64();
			this.pChunkPixelDynamicRangeMax_ = new PropertyI64();
			this.pChunkDynamicRangeMin_ = new PropertyI64();
			this.pChunkDynamicRangeMax_ = new PropertyI64();
			this.pChunkTimestamp_ = new PropertyI64();
			this.pChunkLineStatusAll_ = new PropertyI64();
			this.pChunkCounterSelector_ = new PropertyI64();
			this.pChunkCounterValue_ = new PropertyI64();
			this.pChunkCounter_ = new PropertyI64();
			this.pChunkTimerSelector_ = new PropertyI64();
			this.pChunkTimerValue_ = new PropertyF();
			this.pChunkTimer_ = new PropertyF();
			this.pChunkExposureTime_ = new PropertyF();
			this.pChunkGainSelector_ = new PropertyI64();
			this.pChunkGain_ = new PropertyF();
			this.pChunkBlackLevelSelector_ = new PropertyI64();
			this.pChunkBlackLevel_ = new PropertyF();
			this.pChunkLinePitch_ = new PropertyI64();
			this.pChunkFrameID_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			// One locator, opened on the setting list under settingName, serves all twenty-eight
			// bindings and is disposed right after the last one.
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			// The string is the feature name matched on the device, so it must be spelled exactly
			// as the device names it. Renaming the getter or the field does not change what gets
			// bound.
			locator.BindComponent(pChunkModeActive_, "ChunkModeActive");
			locator.BindComponent(pChunkSelector_, "ChunkSelector");
			locator.BindComponent(pChunkEnable_, "ChunkEnable");
			locator.BindComponent(pChunkImage_, "ChunkImage");
			locator.BindComponent(pChunkOffsetX_, "ChunkOffsetX");
			locator.BindComponent(pChunkOffsetY_, "ChunkOffsetY");
			locator.BindComponent(pChunkWidth_, "ChunkWidth");
			locator.BindComponent(pChunkHeight_, "ChunkHeight");
			locator.BindComponent(pChunkPixelFormat_, "ChunkPixelFormat");
			locator.BindComponent(pChunkPixelDynamicRangeMin_, "ChunkPixelDynamicRangeMin");
			locator.BindComponent(pChunkPixelDynamicRangeMax_, "ChunkPixelDynamicRangeMax");
			locator.BindComponent(pChunkDynamicRangeMin_, "ChunkDynamicRangeMin");
			locator.BindComponent(pChunkDynamicRangeMax_, "ChunkDynamicRangeMax");
			locator.BindComponent(pChunkTimestamp_, "ChunkTimestamp");
			locator.BindComponent(pChunkLineStatusAll_, "ChunkLineStatusAll");
			locator.BindComponent(pChunkCounterSelector_, "ChunkCounterSelector");
			locator.BindComponent(pChunkCounterValue_, "ChunkCounterValue");
			locator.BindComponent(pChunkCounter_, "ChunkCounter");
			locator.BindComponent(pChunkTimerSelector_, "ChunkTimerSelector");
			locator.BindComponent(pChunkTimerValue_, "ChunkTimerValue");
			locator.BindComponent(pChunkTimer_, "ChunkTimer");
			locator.BindComponent(pChunkExposureTime_, "ChunkExposureTime");
			locator.BindComponent(pChunkGainSelector_, "ChunkGainSelector");
			locator.BindComponent(pChunkGain_, "ChunkGain");
			locator.BindComponent(pChunkBlackLevelSelector_, "ChunkBlackLevelSelector");
			locator.BindComponent(pChunkBlackLevel_, "ChunkBlackLevel");
			locator.BindComponent(pChunkLinePitch_, "ChunkLinePitch");
			locator.BindComponent(pChunkFrameID_, "ChunkFrameID");
			locator.Dispose();
		}

		/// <summary>
		/// Each getter returns the field itself, not a new handle, so every caller shares one bound
		/// instance that belongs to this object and is disposed with it.
		/// </summary>
		public PropertyIBoolean ChunkModeActive
		{
			get
			{ 
				return this.pChunkModeActive_;
			}
		}
		/// <summary>
		/// ChunkSelector and ChunkEnable are separate handles. This class sets neither of them, so
		/// choosing which chunk ChunkEnable refers to is left to the caller.
		/// </summary>
		public PropertyI64 ChunkSelector
		{
			get
			{ 
				return this.pChunkSelector_;
			}
		}
		public PropertyIBoolean ChunkEnable
		{
			get
			{ 
				return this.pChunkEnable_;
			}
		}
		public PropertyS ChunkImage
		{
			get
			{ 
				return this.pChunkImage_;
			}
		}
		public PropertyI64 ChunkOffsetX
		{
			get
			{ 
				return this.pChunkOffsetX_;
			}
		}
		public PropertyI64 ChunkOffsetY
		{
			get
			{ 
				return this.pChunkOffsetY_;
			}
		}
		public PropertyI64 ChunkWidth
		{
			get
			{ 
				return this.pChunkWidth_;
			}
		}
		public PropertyI64 ChunkHeight
		{
			get
			{ 
				return this.pChunkHeight_;
			}
		}
		public PropertyI64 ChunkPixelFormat
		{
			get
			{ 
				return this.pChunkPixelFormat_;
			}
		}
		public PropertyI64 ChunkPixelDynamicRangeMin
		{
			get
			{ 
				return this.pChunkPixelDynamicRangeMin_;
			}
		}
		public PropertyI64 ChunkPixelDynamicRangeMax
		{
			get
			{ 
				return this.pChunkPixelDynamicRangeMax_;
			}
		}
		public PropertyI64 ChunkDynamicRangeMin
		{
			get
			{ 
				return this.pChunkDynamicRangeMin_;
			}
		}
		public PropertyI64 ChunkDynamicRangeMax
		{
			get
			{ 
				return this.pChunkDynamicRangeMax_;
			}
		}
		public PropertyI64 ChunkTimestamp
		{
			get
			{ 
				return this.pChunkTimestamp_;
			}
		}
		public PropertyI64 ChunkLineStatusAll
		{
			get
			{ 
				return this.pChunkLineStatusAll_;
			}
		}
		public PropertyI64 ChunkCounterSelector
		{
			get
			{ 
				return this.pChunkCounterSelector_;
			}
		}
		public PropertyI64 ChunkCounterValue
		{
			get
			{ 
				return this.pChunkCounterValue_;
			}
		}
		public PropertyI64 ChunkCounter
		{
			get
			{ 
				return this.pChunkCounter_;
			}
		}
		public PropertyI64 ChunkTimerSelector
		{
			get
			{ 
				return this.pChunkTimerSelector_;
			}
		}
		public PropertyF ChunkTimerValue
		{
			get
			{ 
				return this.pChunkTimerValue_;
			}
		}
		public PropertyF ChunkTimer
		{
			get
			{ 
				return this.pChunkTimer_;
			}
		}
		public PropertyF ChunkExposureTime
		{
			get
			{ 
				return this.pChunkExposureTime_;
			}
		}
		public PropertyI64 ChunkGainSelector
		{
			get
			{ 
				return this.pChunkGainSelector_;
			}
		}
		public PropertyF ChunkGain
		{
			get
			{ 
				return this.pChunkGain_;
			}
		}
		public PropertyI64 ChunkBlackLevelSelector
		{
			get
			{ 
				return this.pChunkBlackLevelSelector_;
			}
		}
		public PropertyF ChunkBlackLevel
		{
			get
			{ 
				return this.pChunkBlackLevel_;
			}
		}
		public PropertyI64 ChunkLinePitch
		{
			get
			{ 
				return this.pChunkLinePitch_;
			}
		}
		/// <summary>
		/// Adding a feature takes five matching edits: a field, a new expression in the
		/// constructor, a BindComponent call in init, a Dispose call and a getter like this one.
		/// </summary>
		public PropertyI64 ChunkFrameID
		{
			get
			{ 
				return this.pChunkFrameID_;
			}
		}
	}
}
