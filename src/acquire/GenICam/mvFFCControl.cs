/*
 * Wraps three features of a device setting, a boolean, a 64-bit integer and a Method handle, which
 * are created in the constructor, bound by name in init and released in Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class mvFFCControl : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose; the atomic swap to 1 lets only that call release the
		/// handles.
		/// </summary>
		private int disposed_ = 0;
		private PropertyIBoolean pmvFFCEnable_;
		private PropertyI64 pmvFFCCalibrationImageCount_;
		private Method pmvFFCCalibrate_;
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
				this.pmvFFCEnable_.Dispose();
				this.pmvFFCCalibrationImageCount_.Dispose();
				this.pmvFFCCalibrate_.Dispose();
			}
		}

		/// <summary>
		/// The handles are created first, because init binds them and Dispose disposes all three
		/// without a null check.
		/// </summary>
		public mvFFCControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pmvFFCEnable_ = new PropertyIBoolean();
			this.pmvFFCCalibrationImageCount_ = new PropertyI64();
			this.pmvFFCCalibrate_ = new Method();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pmvFFCEnable_, "mvFFCEnable");
			locator.BindComponent(pmvFFCCalibrationImageCount_, "mvFFCCalibrationImageCount");
			locator.BindComponent(pmvFFCCalibrate_, "mvFFCCalibrate");
			locator.Dispose();
		}

		public PropertyIBoolean mvFFCEnable
		{
			get
			{ 
				return this.pmvFFCEnable_;
			}
		}
		public PropertyI64 mvFFCCalibrationImageCount
		{
			get
			{ 
				return this.pmvFFCCalibrationImageCount_;
			}
		}
		/// <summary>
		/// Returns the Method handle itself. This class never calls it, so triggering it is up to
		/// the caller.
		/// </summary>
		public Method mvFFCCalibrate
		{
			get
			{ 
				return this.pmvFFCCalibrate_;
			}
		}
	}
}
