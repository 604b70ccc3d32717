/*
 * Wraps eight 64-bit integer features of a device setting: one AND selector with two sources and
 * one OR selector with four sources. The constructor creates the handles and binds them in init
 * through one locator. The getters return the bound instances, and Dispose releases each of them
 * once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class mvLogicGateControl : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose; the atomic swap to 1 makes any later or concurrent call
		/// return without disposing again.
		/// </summary>
		private int disposed_ = 0;
		private PropertyI64 pmvLogicGateANDSelector_;
		private PropertyI64 pmvLogicGateANDSource1_;
		private PropertyI64 pmvLogicGateANDSource2_;
		private PropertyI64 pmvLogicGateORSelector_;
		private PropertyI64 pmvLogicGateORSource1_;
		private PropertyI64 pmvLogicGateORSource2_;
		private PropertyI64 pmvLogicGateORSource3_;
		private PropertyI64 pmvLogicGateORSource4_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// When boDisposing is false, only the flag is set. The eight handles are released only
		/// when the public Dispose passes true.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pmvLogicGateANDSelector_.Dispose();
				this.pmvLogicGateANDSource1_.Dispose();
				this.pmvLogicGateANDSource2_.Dispose();
				this.pmvLogicGateORSelector_.Dispose();
				this.pmvLogicGateORSource1_.Dispose();
				this.pmvLogicGateORSource2_.Dispose();
				this.pmvLogicGateORSource3_.Dispose();
				this.pmvLogicGateORSource4_.Dispose();
			}
		}

		/// <summary>
		/// All eight handles must exist before init binds them, and Dispose assumes none of them is
		/// null.
		/// </summary>
		public mvLogicGateControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pmvLogicGateANDSelector_ = new PropertyI64();
			this.pmvLogicGateANDSource1_ = new PropertyI64();
			this.pmvLogicGateANDSource2_ = new PropertyI64();
			this.pmvLogicGateORSelector_ = new PropertyI64();
			this.pmvLogicGateORSource1_ = new PropertyI64();
			this.pmvLogicGateORSource2_ = new PropertyI64();
			this.pmvLogicGateORSource3_ = new PropertyI64();
			this.pmvLogicGateORSource4_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			// One locator serves all eight bindings and is disposed after the last one.
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			// The names are matched exactly against the device's features. Adding a fifth OR
			// source would need a field, a new expression, a binding, a Dispose call and a getter.
			locator.BindComponent(pmvLogicGateANDSelector_, "mvLogicGateANDSelector");
			locator.BindComponent(pmvLogicGateANDSource1_, "mvLogicGateANDSource1");
			locator.BindComponent(pmvLogicGateANDSource2_, "mvLogicGateANDSource2");
			locator.BindComponent(pmvLogicGateORSelector_, "mvLogicGateORSelector");
			locator.BindComponent(pmvLogicGateORSource1_, "mvLogicGateORSource1");
			locator.BindComponent(pmvLogicGateORSource2_, "mvLogicGateORSource2");
			locator.BindComponent(pmvLogicGateORSource3_, "mvLogicGateORSource3");
			locator.BindComponent(pmvLogicGateORSource4_, "mvLogicGateORSource4");
			locator.Dispose();
		}

		/// <summary>
		/// Returns the bound instance itself, which is owned by this object and disposed along with
		/// it.
		/// </summary>
		public PropertyI64 mvLogicGateANDSelector
		{
			get
			{ 
				return this.pmvLogicGateANDSelector_;
			}
		}
		public PropertyI64 mvLogicGateANDSource1
		{
			get
			{ 
				return this.pmvLogicGateANDSource1_;
			}
		}
		public PropertyI64 mvLogicGateANDSource2
		{
			get
			{ 
				return this.pmvLogicGateANDSource2_;
			}
		}
		public PropertyI64 mvLogicGateORSelector
		{
			get
			{ 
				return this.pmvLogicGateORSelector_;
			}
		}
		public PropertyI64 mvLogicGateORSource1
		{
			get
			{ 
				return this.pmvLogicGateORSource1_;
			}
		}
		public PropertyI64 mvLogicGateORSource2
		{
			get
			{ 
				return this.pmvLogicGateORSource2_;
			}
		}
		public PropertyI64 mvLogicGateORSource3
		{
			get
			{ 
				return this.pmvLogicGateORSource3_;
			}
		}
		public PropertyI64 mvLogicGateORSource4
		{
			get
			{ 
				return this.pmvLogicGateORSource4_;
			}
		}
	}
}
