/*
 * Holds a boolean handle and a 64-bit integer handle for two features of a device setting. The
 * constructor creates them, init binds them by name, and Dispose releases both once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class mvFrameAverageControl : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose; the atomic swap to 1 lets only that call release the
		/// two handles.
		/// </summary>
		private int disposed_ = 0;
		private PropertyIBoolean pmvFrameAverageEnable_;
		private PropertyI64 pmvFrameAverageSlope_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pmvFrameAverageEnable_.Dispose();
				this.pmvFrameAverageSlope_.Dispose();
			}
		}

		/// <summary>
		/// Both handles must exist before init binds them, and Dispose disposes them without a null
		/// check.
		/// </summary>
		public mvFrameAverageControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pmvFrameAverageEnable_ = new PropertyIBoolean();
			this.pmvFrameAverageSlope_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			// The locator is used only for the two bindings and is disposed right after them.
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pmvFrameAverageEnable_, "mvFrameAverageEnable");
			locator.BindComponent(pmvFrameAverageSlope_, "mvFrameAverageSlope");
			locator.Dispose();
		}

		public PropertyIBoolean mvFrameAverageEnable
		{
			get
			{ 
				return this.pmvFrameAverageEnable_;
			}
		}
		public PropertyI64 mvFrameAverageSlope
		{
			get
			{ 
				return this.pmvFrameAverageSlope_;
			}
		}
	}
}
