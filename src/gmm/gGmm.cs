/*
 * Wraps seven native objects, covering arcs, arc pieces, corners, match data, matchers, match
 * results and models, in disposable classes that each own one pointer. Every class funnels
 * Dispose() and its ReleaseNative method into Dispose(bool), where an atomic flag lets only the
 * first call free the native object. Arc, Corner, GeoMatcher, GeoMatchResult and GeoModel use
 * dedicated Destroy routines after a null check; ArcPiece and GeoMatchData use NativeHeap.Delete.
 * GmmApi cannot be instantiated.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.gmm
{
	public class Arc : IDisposable
	{
		private unsafe welbeRo.gmm.Arc* m_;
		public virtual unsafe welbeRo.gmm.Arc* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose
		
		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Exchange returns the old flag: 0 on the first call, which then destroys the arc, and
			// 1 on any later call, which returns.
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
				NativeHeap.DestroyArc(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeArc()
		{
			GC.SuppressFinalize(this);
			// Passing false means Dispose(bool) will not suppress finalization, so that is done on
			// the line above.
			Dispose(false);
		}
	}
	public class ArcPiece : IDisposable
	{
		private unsafe welbeRo.gmm.ArcPiece* m_;
		public virtual unsafe welbeRo.gmm.ArcPiece* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		/// <summary>
		/// Releases the arc piece on the first call only, whatever the disposing flag.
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
		
		public void ReleaseNativeArcPiece()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class Corner : IDisposable
	{
		private unsafe welbeRo.gmm.Corner* m_;
		public virtual unsafe welbeRo.gmm.Corner* GetNativePointer()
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
			// Corner uses DestroyCorner, reached only when the pointer is non-null.
			if (m_ != null)
			{
				NativeHeap.DestroyCorner(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeCorner()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public class GeoMatchData : IDisposable
	{
		private unsafe welbeRo.gmm.GeoMatchData* m_;
		public virtual unsafe welbeRo.gmm.GeoMatchData* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		/// <summary>
		/// Uses the same once-only release, deleting the native match data.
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
		
		public void ReleaseNativeGeoMatchData()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class GeoMatcher : IDisposable
	{
		private unsafe welbeRo.gmm.GeoMatcher* m_;
		public virtual unsafe welbeRo.gmm.GeoMatcher* GetNativePointer()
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
				// Matcher memory is handed to its own destroy routine rather than Delete.
				NativeHeap.DestroyGeoMatcher(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeGeoMatcher()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public class GeoMatchResult : IDisposable
	{
		private unsafe welbeRo.gmm.GeoMatchResult* m_;
		public virtual unsafe welbeRo.gmm.GeoMatchResult* GetNativePointer()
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
				// A result is destroyed only when a pointer is held; null is skipped.
				NativeHeap.DestroyGeoMatchResult(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeGeoMatchResult()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public class GeoModel : IDisposable
	{
		private unsafe welbeRo.gmm.GeoModel* m_;
		/// <summary>
		/// Returns the stored model pointer, which keeps its value after disposal, so it must not
		/// be used once the wrapper is disposed.
		/// </summary>
		public virtual unsafe welbeRo.gmm.GeoModel* GetNativePointer()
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
				NativeHeap.DestroyGeoModel(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeGeoModel()
		{
			GC.SuppressFinalize(this);
			// Releases the native model without going through Dispose().
			Dispose(false);
		}
	}
}

namespace obdaLio
{
	public sealed class GmmApi
	{
		private GmmApi()
		{
		}
	}
}
