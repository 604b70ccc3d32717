using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class mvCurrentControl : IDisposable
	{
		/// <summary>
		/// Atomic dispose flag, 0 until the first Dispose call.
		/// </summary>
		private int disposed_ = 0;
		private PropertyI64 pmvCurrentSelector_;
		private PropertyI64 pmvCurrent_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			// The old value is returned and the flag set in one step, so only one caller disposes
			// the handles.
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pmvCurrentSelector_.Dispose();
				this.pmvCurrent_.Dispose();
			}
		}

		/// <summary>
		/// Both handles are created before init binds them to the named setting.
		/// </summary>
		public mvCurrentControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pmvCurrentSelector_ = new PropertyI64();
			this.pmvCurrent_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pmvCurrentSelector_, "mvCurrentSelector");
			locator.BindComponent(pmvCurrent_, "mvCurrent");
			locator.Dispose();
		}

		public PropertyI64 mvCurrentSelector
		{
			get
			{ 
				return this.pmvCurrentSelector_;
			}
		}
		public PropertyI64 mvCurrent
		{
			get
			{ 
				return this.pmvCurrent_;
			}
		}
	}
}
