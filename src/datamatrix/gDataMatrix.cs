/*
 * Wraps a native DataMatrix configuration and a native result set, each freed at most once through
 * Dispose(bool) with an atomic flag, whether reached from Dispose() or from a ReleaseNative
 * method. gDatamatrix cannot be instantiated.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.datamatrix
{
	public partial class DatamatrixConfiguration : IDisposable
	{
		/// <summary>
		/// Native configuration owned here, freed by Dispose(bool).
		/// </summary>
		private unsafe welbeRo.datamatrix.DatamatrixConfiguration* m_;
		/// <summary>
		/// Exposes the owned pointer, which keeps its value after disposal.
		/// </summary>
		public virtual unsafe welbeRo.datamatrix.DatamatrixConfiguration* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Exchange returns the prior flag, so only a call that finds 0 deletes the
			// configuration.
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
		
		public void ReleaseNativeDatamatrixConfiguration()
		{
			GC.SuppressFinalize(this);
			// Passing false keeps Dispose(bool) from suppressing finalization, hence the explicit
			// call above.
			Dispose(false);
		}
		
	}
	public partial class DatamatrixResults : IDisposable
	{
		private unsafe welbeRo.datamatrix.DatamatrixResults* m_;
		public virtual unsafe welbeRo.datamatrix.DatamatrixResults* GetNativePointer()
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
			// Results are deleted only when a pointer is held.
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
		
		public void ReleaseNativeDatamatrixResults()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
}

namespace obdaLio
{
	public sealed class gDatamatrix
	{
		private gDatamatrix()
		{
		}

	}
}
