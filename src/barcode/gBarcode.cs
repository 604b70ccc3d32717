/*
 * Wraps a native barcode configuration and a native result set, each owned through one pointer and
 * freed at most once via Dispose(bool). gBarcode has only a private constructor, so it cannot be
 * created from outside and has no members.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.barcode
{
	public partial class BarcodeConfiguration : IDisposable
	{
		/// <summary>
		/// Native object owned by this wrapper, released through Dispose(bool).
		/// </summary>
		private unsafe welbeRo.barcode.BarcodeConfiguration* m_;
		public virtual unsafe welbeRo.barcode.BarcodeConfiguration* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Exchange sets the flag to 1 and returns its old value atomically: the first call
			// sees 0 and frees, while any later or racing call sees 1 and returns.
			if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
			{
				return;
			}
			if (disposing)
			{
				GC.SuppressFinalize(this);
			}
			if (m_ != null)
			{
				NativeHeap.Delete(m_);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeBarcodeConfiguration()
		{
			GC.SuppressFinalize(this);
			// Dispose(false) skips its own SuppressFinalize, so that step is done here first.
			Dispose(false);
		}
		
	}
	public partial class BarcodeResults : IDisposable
	{
		private unsafe welbeRo.barcode.BarcodeResults* m_;
		public virtual unsafe welbeRo.barcode.BarcodeResults* GetNativePointer()
		{
			return m_;
		}

		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
			{
				return;
			}
			if (disposing)
			{
				GC.SuppressFinalize(this);
			}
			if (m_ != null)
			{
				NativeHeap.Delete(m_);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		public void ReleaseNativeBarcodeResults()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
}

namespace obdaLio
{
	public sealed class gBarcode
	{
		private gBarcode()
		{
		}

	}
}
