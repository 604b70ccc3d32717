/*
 * Wraps four 64-bit integer features of a device setting as handles that callers read and write.
 * The constructor creates all four handles and then binds them through init, the getters hand out
 * those same instances, and Dispose releases them once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class ActionControl : IDisposable
	{
		/// <summary>
		/// Set to 1 by the first Dispose call; Interlocked.Exchange makes a second or concurrent
		/// call return early instead of disposing the handles twice.
		/// </summary>
		private int disposed_ = 0;
		private PropertyI64 pActionDeviceKey_;
		private PropertyI64 pActionSelector_;
		private PropertyI64 pActionGroupMask_;
		private PropertyI64 pActionGroupKey_;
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
				this.pActionDeviceKey_.Dispose();
				this.pActionSelector_.Dispose();
				this.pActionGroupMask_.Dispose();
				this.pActionGroupKey_.Dispose();
			}
		}

		/// <summary>
		/// Each handle must exist before init runs, because init binds it and Dispose later calls
		/// Dispose on every field without a null check.
		/// </summary>
		public ActionControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pActionDeviceKey_ = new PropertyI64();
			this.pActionSelector_ = new PropertyI64();
			this.pActionGroupMask_ = new PropertyI64();
			this.pActionGroupKey_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pActionDeviceKey_, "ActionDeviceKey");
			locator.BindComponent(pActionSelector_, "ActionSelector");
			locator.BindComponent(pActionGroupMask_, "ActionGroupMask");
			locator.BindComponent(pActionGroupKey_, "ActionGroupKey");
			locator.Dispose();
		}

		/// <summary>
		/// Returns the bound instance itself rather than a copy; it belongs to this object and is
		/// already disposed once this object is disposed.
		/// </summary>
		public PropertyI64 ActionDeviceKey
		{
			get
			{ 
				return this.pActionDeviceKey_;
			}
		}
		public PropertyI64 ActionSelector
		{
			get
			{ 
				return this.pActionSelector_;
			}
		}
		public PropertyI64 ActionGroupMask
		{
			get
			{ 
				return this.pActionGroupMask_;
			}
		}
		public PropertyI64 ActionGroupKey
		{
			get
			{ 
				return this.pActionGroupKey_;
			}
		}
	}
}
