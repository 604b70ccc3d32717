/*
 * Exposes ten features of a device setting for file access. The selectors, offset, length, size,
 * status and result are 64-bit integer handles, the buffer is a string handle and the execute
 * command is a Method handle. The constructor creates all of them and binds them by name in init;
 * the getters return the bound instances, and Dispose releases them once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class FileAccessControl : IDisposable
	{
		/// <summary>
		/// Stays 0 until the first Dispose; the atomic swap to 1 lets only that call release the
		/// ten handles.
		/// </summary>
		private int disposed_ = 0;
		private PropertyI64 pFileSelector_;
		private PropertyI64 pFileOperationSelector_;
		/// <summary>
		/// The only Method-typed handle here; it is created, bound and disposed in the same way as
		/// the property handles.
		/// </summary>
		private Method pFileOperationExecute_;
		private PropertyI64 pFileOpenMode_;
		private PropertyS pFileAccessBuffer_;
		private PropertyI64 pFileAccessOffset_;
		private PropertyI64 pFileAccessLength_;
		private PropertyI64 pFileOperationStatus_;
		private PropertyI64 pFileOperationResult_;
		private PropertyI64 pFileSize_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// With boDisposing false, only the flag changes. The ten handles are released only on the
		/// true path, which the public Dispose takes.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pFileSelector_.Dispose();
				this.pFileOperationSelector_.Dispose();
				this.pFileOperationExecute_.Dispose();
				this.pFileOpenMode_.Dispose();
				this.pFileAccessBuffer_.Dispose();
				this.pFileAccessOffset_.Dispose();
				this.pFileAccessLength_.Dispose();
				this.pFileOperationStatus_.Dispose();
				this.pFileOperationResult_.Dispose();
				this.pFileSize_.Dispose();
			}
		}

		/// <summary>
		/// All ten handles must exist before init binds them, and Dispose relies on none of them
		/// being null.
		/// </summary>
		public FileAccessControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pFileSelector_ = new PropertyI64();
			this.pFileOperationSelector_ = new PropertyI64();
			this.pFileOperationExecute_ = new Method();
			this.pFileOpenMode_ = new PropertyI64();
			this.pFileAccessBuffer_ = new PropertyS();
			this.pFileAccessOffset_ = new PropertyI64();
			this.pFileAccessLength_ = new PropertyI64();
			this.pFileOperationStatus_ = new PropertyI64();
			this.pFileOperationResult_ = new PropertyI64();
			this.pFileSize_ = new PropertyI64();
			init(pDev, settingName);
		}

		/// <summary>
		/// Binds each feature to the feature of its getter's name in the setting named settingName
		/// of pDev. A feature that the device does not offer stays unbound.
		/// </summary>
		void init(obdaLio.acquire.Device pDev, string settingName)
		{
			// One locator serves all ten bindings and is disposed after the last one.
			DeviceComponentLocator locator = new DeviceComponentLocator(pDev, TDeviceListType.dltSetting, settingName);
			locator.BindComponent(pFileSelector_, "FileSelector");
			locator.BindComponent(pFileOperationSelector_, "FileOperationSelector");
			locator.BindComponent(pFileOperationExecute_, "FileOperationExecute");
			locator.BindComponent(pFileOpenMode_, "FileOpenMode");
			locator.BindComponent(pFileAccessBuffer_, "FileAccessBuffer");
			locator.BindComponent(pFileAccessOffset_, "FileAccessOffset");
			locator.BindComponent(pFileAccessLength_, "FileAccessLength");
			locator.BindComponent(pFileOperationStatus_, "FileOperationStatus");
			locator.BindComponent(pFileOperationResult_, "FileOperationResult");
			locator.BindComponent(pFileSize_, "FileSize");
			locator.Dispose();
		}

		public PropertyI64 FileSelector
		{
			get
			{ 
				return this.pFileSelector_;
			}
		}
		public PropertyI64 FileOperationSelector
		{
			get
			{ 
				return this.pFileOperationSelector_;
			}
		}
		/// <summary>
		/// Returns the shared Method instance. This class never invokes it, so running the
		/// operation is left to the caller.
		/// </summary>
		public Method FileOperationExecute
		{
			get
			{ 
				return this.pFileOperationExecute_;
			}
		}
		public PropertyI64 FileOpenMode
		{
			get
			{ 
				return this.pFileOpenMode_;
			}
		}
		/// <summary>
		/// FileAccessBuffer is held as a string handle; this class does not read, write or size it.
		/// </summary>
		public PropertyS FileAccessBuffer
		{
			get
			{ 
				return this.pFileAccessBuffer_;
			}
		}
		public PropertyI64 FileAccessOffset
		{
			get
			{ 
				return this.pFileAccessOffset_;
			}
		}
		public PropertyI64 FileAccessLength
		{
			get
			{ 
				return this.pFileAccessLength_;
			}
		}
		public PropertyI64 FileOperationStatus
		{
			get
			{ 
				return this.pFileOperationStatus_;
			}
		}
		public PropertyI64 FileOperationResult
		{
			get
			{ 
				return this.pFileOperationResult_;
			}
		}
		public PropertyI64 FileSize
		{
			get
			{ 
				return this.pFileSize_;
			}
		}
	}
}
