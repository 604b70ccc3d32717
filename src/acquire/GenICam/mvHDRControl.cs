/*
 * Exposes seven features of a device setting, one boolean and six 64-bit integers, as handles. The
 * constructor creates all seven, and init binds each one to its named feature through one locator.
 * The getters return those instances, and Dispose releases them at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class mvHDRControl : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose; Interlocked.Exchange lets only the call that saw 0
		/// release the handles.
		/// </summary>
		private int disposed_ = 0;
		private PropertyIBoolean pmvHDREnable_;
		private PropertyI64 pmvHDRPreset_;
		private PropertyI64 pmvHDRSelector_;
		private PropertyI64 pmvHDRVoltage1_;
		private PropertyI64 pmvHDRVoltage2_;
		private PropertyI64 pmvHDRExposure1_;
		private PropertyI64 pmvHDRExposure2_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// When boDisposing is false, only the flag is set. The handles are released only when the
		/// public Dispose passes true.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pmvHDREnable_.Dispose();
				this.pmvHDRPreset_.Dispose();
				this.pmvHDRSelector_.Dispose();
				this.pmvHDRVoltage1_.Dispose();
				this.pmvHDRVoltage2_.Dispose();
				this.pmvHDRExposure1_.Dispose();
				this.pmvHDRExposure2_.Dispose();
			}
		}

		/// <summary>
		/// All seven handles are created before init, because init binds them and Dispose calls
		/// Dispose on each without a null check.
		/// </summary>
		public mvHDRControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pmvHDREnable_ = new PropertyIBoolean();
			this.pmvHDRPreset_ = new PropertyI64();
			this.pmvHDRSelector_ = new PropertyI64();
			this.pmvHDRVoltage1_ = new PropertyI64();
			this.pmvHDRVoltage2_ = new PropertyI64();
			this.pmvHDRExposure1_ = new PropertyI64();
			this.pmvHDRExposure2_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			// Each string must match the device's feature name exactly; the binding follows the
			// string, not the field or getter name.
			locator.BindComponent(pmvHDREnable_, "mvHDREnable");
			locator.BindComponent(pmvHDRPreset_, "mvHDRPreset");
			locator.BindComponent(pmvHDRSelector_, "mvHDRSelector");
			locator.BindComponent(pmvHDRVoltage1_, "mvHDRVoltage1");
			locator.BindComponent(pmvHDRVoltage2_, "mvHDRVoltage2");
			locator.BindComponent(pmvHDRExposure1_, "mvHDRExposure1");
			locator.BindComponent(pmvHDRExposure2_, "mvHDRExposure2");
			locator.Dispose();
		}

		public PropertyIBoolean mvHDREnable
		{
			get
			{ 
				return this.pmvHDREnable_;
			}
		}
		public PropertyI64 mvHDRPreset
		{
			get
			{ 
				return this.pmvHDRPreset_;
			}
		}
		public PropertyI64 mvHDRSelector
		{
			get
			{ 
				return this.pmvHDRSelector_;
			}
		}
		/// <summary>
		/// mvHDRVoltage1, mvHDRVoltage2, mvHDRExposure1 and mvHDRExposure2 are four separate
		/// handles, and this class keeps no relation between them or with mvHDRSelector.
		/// </summary>
		public PropertyI64 mvHDRVoltage1
		{
			get
			{ 
				return this.pmvHDRVoltage1_;
			}
		}
		public PropertyI64 mvHDRVoltage2
		{
			get
			{ 
				return this.pmvHDRVoltage2_;
			}
		}
		public PropertyI64 mvHDRExposure1
		{
			get
			{ 
				return this.pmvHDRExposure1_;
			}
		}
		public PropertyI64 mvHDRExposure2
		{
			get
			{ 
				return this.pmvHDRExposure2_;
			}
		}
	}
}
