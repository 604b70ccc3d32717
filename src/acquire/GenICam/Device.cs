/*
 * Wraps eleven identity, network and stream features of a device setting in string and 64-bit
 * integer handles. The constructor creates the handles, then init binds each one by name through
 * one locator. Callers reach the bound instances through the getters, and Dispose releases them
 * once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class Device : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose and becomes 1 after it, so the handles below are
		/// released only once.
		/// </summary>
		private int disposed_ = 0;
		private PropertyS pDeviceID_;
		private PropertyS pDeviceVendorName_;
		private PropertyS pDeviceModelName_;
		private PropertyI64 pDeviceType_;
		private PropertyI64 pGevDeviceIPAddress_;
		private PropertyI64 pGevDeviceSubnetMask_;
		private PropertyI64 pGevDeviceMACAddress_;
		private PropertyI64 pGevDeviceGateway_;
		private PropertyI64 pDeviceEndianessMechanism_;
		private PropertyI64 pStreamSelector_;
		private PropertyS pStreamID_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose releases only the eleven handles created in the constructor. The
		/// obdaLio.acquire.Device passed in is not disposed here.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			// Interlocked.Exchange returns the previous value, so only the first call, from any
			// thread, gets past this check.
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pDeviceID_.Dispose();
				this.pDeviceVendorName_.Dispose();
				this.pDeviceModelName_.Dispose();
				this.pDeviceType_.Dispose();
				this.pGevDeviceIPAddress_.Dispose();
				this.pGevDeviceSubnetMask_.Dispose();
				this.pGevDeviceMACAddress_.Dispose();
				this.pGevDeviceGateway_.Dispose();
				this.pDeviceEndianessMechanism_.Dispose();
				this.pStreamSelector_.Dispose();
				this.pStreamID_.Dispose();
			}
		}

		/// <summary>
		/// The parameter must be written as obdaLio.acquire.Device, because inside this namespace
		/// the bare name Device resolves to this class and would ask for another GenICam.Device
		/// instead.
		/// </summary>
		public Device(obdaLio.acquire.Device pDev, String settingName)
		{
			// Every handle is created before init, since init binds each one and Dispose calls
			// Dispose on each without checking for null.
			this.pDeviceID_ = new PropertyS();
			this.pDeviceVendorName_ = new PropertyS();
			this.pDeviceModelName_ = new PropertyS();
			this.pDeviceType_ = new PropertyI64();
			this.pGevDeviceIPAddress_ = new PropertyI64();
			this.pGevDeviceSubnetMask_ = new PropertyI64();
			this.pGevDeviceMACAddress_ = new PropertyI64();
			this.pGevDeviceGateway_ = new PropertyI64();
			this.pDeviceEndianessMechanism_ = new PropertyI64();
			this.pStreamSelector_ = new PropertyI64();
			this.pStreamID_ = new PropertyS();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			// The locator is opened on the setting list under settingName and disposed once all
			// eleven bindings are made.
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pDeviceID_, "DeviceID");
			locator.BindComponent(pDeviceVendorName_, "DeviceVendorName");
			locator.BindComponent(pDeviceModelName_, "DeviceModelName");
			locator.BindComponent(pDeviceType_, "DeviceType");
			// GevDeviceIPAddress, GevDeviceSubnetMask, GevDeviceMACAddress and GevDeviceGateway
			// are bound as 64-bit integer handles, not strings, so any conversion to a readable
			// address is up to the caller.
			locator.BindComponent(pGevDeviceIPAddress_, "GevDeviceIPAddress");
			locator.BindComponent(pGevDeviceSubnetMask_, "GevDeviceSubnetMask");
			locator.BindComponent(pGevDeviceMACAddress_, "GevDeviceMACAddress");
			locator.BindComponent(pGevDeviceGateway_, "GevDeviceGateway");
			locator.BindComponent(pDeviceEndianessMechanism_, "DeviceEndianessMechanism");
			locator.BindComponent(pStreamSelector_, "StreamSelector");
			locator.BindComponent(pStreamID_, "StreamID");
			locator.Dispose();
		}

		/// <summary>
		/// Returns the bound instance itself; it belongs to this object and has been disposed once
		/// this object is disposed.
		/// </summary>
		public PropertyS DeviceID
		{
			get
			{ 
				return this.pDeviceID_;
			}
		}
		public PropertyS DeviceVendorName
		{
			get
			{ 
				return this.pDeviceVendorName_;
			}
		}
		public PropertyS DeviceModelName
		{
			get
			{ 
				return this.pDeviceModelName_;
			}
		}
		public PropertyI64 DeviceType
		{
			get
			{ 
				return this.pDeviceType_;
			}
		}
		public PropertyI64 GevDeviceIPAddress
		{
			get
			{ 
				return this.pGevDeviceIPAddress_;
			}
		}
		public PropertyI64 GevDeviceSubnetMask
		{
			get
			{ 
				return this.pGevDeviceSubnetMask_;
			}
		}
		public PropertyI64 GevDeviceMACAddress
		{
			get
			{ 
				return this.pGevDeviceMACAddress_;
			}
		}
		public PropertyI64 GevDeviceGateway
		{
			get
			{ 
				return this.pGevDeviceGateway_;
			}
		}
		public PropertyI64 DeviceEndianessMechanism
		{
			get
			{ 
				return this.pDeviceEndianessMechanism_;
			}
		}
		public PropertyI64 StreamSelector
		{
			get
			{ 
				return this.pStreamSelector_;
			}
		}
		public PropertyS StreamID
		{
			get
			{ 
				return this.pStreamID_;
			}
		}
	}
}
