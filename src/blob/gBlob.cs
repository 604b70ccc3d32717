/*
 * Holds six disposable wrappers over native blob objects, each owning one pointer that
 * Dispose(bool) frees once, guarded by an atomic flag. Dispose() and the ReleaseNative methods
 * both route there; the first call wins and later calls return at once. Most types free through
 * NativeHeap.Delete, while BlobLocatorResultList and SingleBlob use their own Destroy routines.
 * gBlob cannot be instantiated and has no members.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.blob
{
	public partial class BlobFeatureList : IDisposable
	{
		/// <summary>
		/// Native object owned by this wrapper and freed by Dispose(bool).
		/// </summary>
		private unsafe welbeRo.blob.BlobFeatureList* m_;
		/// <summary>
		/// Returns the stored pointer unchanged; it still holds the old address after Dispose, so
		/// callers must stop using it once the wrapper is disposed.
		/// </summary>
		public virtual unsafe welbeRo.blob.BlobFeatureList* GetNativePointer()
		{
			return m_;
		}

		#region Dispose

		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only the first caller sees 0 here; for example, Dispose() followed by
			// ReleaseNativeBlobFeatureList() deletes once, and the second call returns early.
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
		
		public void ReleaseNativeBlobFeatureList()
		{
			GC.SuppressFinalize(this);
			// Passing false marks the call as not coming from Dispose(), so the finalizer
			// suppression is done explicitly above.
			Dispose(false);
		}
		
	}
	public class BlobLocator : IDisposable
	{
		private unsafe welbeRo.blob.BlobLocator* m_;
		public virtual unsafe welbeRo.blob.BlobLocator* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		/// <summary>
		/// Frees the native locator on the first call only; the disposing flag decides only whether
		/// finalization is suppressed.
		/// </summary>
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
			NativeHeap.Delete(m_);
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeBlobLocator()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class BlobLocatorResultList : IDisposable
	{
		private unsafe welbeRo.blob.BlobLocatorResultList* m_;
		public virtual unsafe welbeRo.blob.BlobLocatorResultList* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose
		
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
				// The result list is released through its dedicated destroy routine rather than
				// NativeHeap.Delete.
				NativeHeap.DestroyBlobLocatorResultList(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeBlobLocatorResultList()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public partial class BlobResultList : IDisposable
	{
		private unsafe welbeRo.blob.BlobResultList* m_;
		public virtual unsafe welbeRo.blob.BlobResultList* GetNativePointer()
		{
			return m_;
		}

		#region Dispose

		private int m_disposed;
		/// <summary>
		/// Uses the same once-only release as BlobFeatureList, deleting the native result list when
		/// the pointer is set.
		/// </summary>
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
		#endregion
		
		public void ReleaseNativeBlobResultList()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class RunLine : IDisposable
	{
		private unsafe welbeRo.blob.RunLine* m_;
		public virtual unsafe welbeRo.blob.RunLine* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		/// <summary>
		/// Frees the native run line on the first call; later calls stop at the flag.
		/// </summary>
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
			NativeHeap.Delete(m_);
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeRunLine()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class SingleBlob : IDisposable
	{
		private unsafe welbeRo.blob.SingleBlob* m_;
		public virtual unsafe welbeRo.blob.SingleBlob* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose
		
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
				// A set pointer is handed to DestroySingleBlob; a null one is skipped.
				NativeHeap.DestroySingleBlob(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeSingleBlob()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
}

namespace obdaLio
{
	public sealed class gBlob
	{
		private gBlob()
		{
		}

	}
}
