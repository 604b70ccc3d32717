/*
 * Wraps native match data, pattern match results and pattern models in disposable classes, each
 * freeing its native pointer once through Dispose(bool) guarded by an atomic flag. MatchData uses
 * NativeHeap.Delete; the other two use dedicated Destroy routines after a null check. gMatch
 * cannot be instantiated.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.match
{
	public class MatchData : IDisposable
	{
		private unsafe welbeRo.match.MatchData* m_;
		public virtual unsafe welbeRo.match.MatchData* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only the call that finds the flag at 0 continues; a second Dispose or release
			// returns here.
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
		
		public void ReleaseNativeMatchData()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class PatMatchResult : IDisposable
	{
		private unsafe welbeRo.match.PatMatchResult* m_;
		public virtual unsafe welbeRo.match.PatMatchResult* GetNativePointer()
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
			// A null pointer skips DestroyPatMatchResult entirely.
			if (m_ != null)
			{
				NativeHeap.DestroyPatMatchResult(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativePatMatchResult()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public class PatModel : IDisposable
	{
		private unsafe welbeRo.match.PatModel* m_;
		/// <summary>
		/// Returns the owned pointer unchanged, even after disposal.
		/// </summary>
		public virtual unsafe welbeRo.match.PatModel* GetNativePointer()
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
				// The pattern model goes to its dedicated destroy routine.
				NativeHeap.DestroyPatModel(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativePatModel()
		{
			GC.SuppressFinalize(this);
			// Passing false skips finalization suppression inside Dispose(bool), so it happens
			// just above.
			Dispose(false);
		}
	}
}

namespace obdaLio
{
	public sealed class gMatch
	{
		private gMatch()
		{
		}
	}
}
