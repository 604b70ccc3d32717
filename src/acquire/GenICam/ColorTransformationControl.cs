/*
 * Gives access to four features of a device setting: two 64-bit integer selectors, one boolean and
 * one floating-point value. The constructor creates the handles and binds them through init, the
 * getters return the bound instances, and Dispose releases each of them at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class ColorTransformationControl : IDisposable
	{
		/// <summary>
		/// Guards Dispose. The first call swaps it atomically from 0 to 1 and goes on; every later
		/// call sees 1 and returns.
		/// </summary>
		private int disposed_ = 0;
		private PropertyI64 pColorTransformationSelector_;
		private PropertyIBoolean pColorTransformationEnable_;
		private PropertyI64 pColorTransformationValueSelector_;
		private PropertyF pColorTransformationValue_;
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
				this.pColorTransformationSelector_.Dispose();
				this.pColorTransformationEnable_.Dispose();
				this.pColorTransformationValueSelector_.Dispose();
				this.pColorTransformationValue_.Dispose();
			}
		}

		/// <summary>
		/// The handles must exist before init, because BindComponent receives them and Dispose
		/// later assumes all four are non-null.
		/// </summary>
		public ColorTransformationControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pColorTransformationSelector_ = new PropertyI64();
			this.pColorTransformationEnable_ = new PropertyIBoolean();
			this.pColorTransformationValueSelector_ = new PropertyI64();
			this.pColorTransformationValue_ = new PropertyF();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			// The locator lives only for the four bindings and is disposed after the last one.
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pColorTransformationSelector_, "ColorTransformationSelector");
			locator.BindComponent(pColorTransformationEnable_, "ColorTransformationEnable");
			locator.BindComponent(pColorTransformationValueSelector_, "ColorTransformationValueSelector");
			locator.BindComponent(pColorTransformationValue_, "ColorTransformationValue");
			locator.Dispose();
		}

		/// <summary>
		/// Returns the shared instance, which is released when this object is disposed.
		/// </summary>
		public PropertyI64 ColorTransformationSelector
		{
			get
			{ 
				return this.pColorTransformationSelector_;
			}
		}
		public PropertyIBoolean ColorTransformationEnable
		{
			get
			{ 
				return this.pColorTransformationEnable_;
			}
		}
		public PropertyI64 ColorTransformationValueSelector
		{
			get
			{ 
				return this.pColorTransformationValueSelector_;
			}
		}
		/// <summary>
		/// ColorTransformationValue is floating-point while ColorTransformationValueSelector is an
		/// integer; the two are bound as independent handles.
		/// </summary>
		public PropertyF ColorTransformationValue
		{
			get
			{ 
				return this.pColorTransformationValue_;
			}
		}
	}
}
