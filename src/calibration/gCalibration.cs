/*
 * Wraps three native calibration objects, statistics, a camera calibration and a coordinate
 * system, in disposable classes that each free their native pointer once. Dispose() and the
 * ReleaseNative methods share Dispose(bool), whose atomic flag lets only the first call through.
 * gCalibration cannot be instantiated and has no members.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.calibration
{
	public class CalibrationStatistics : IDisposable
	{
		private unsafe welbeRo.calibration.CalibrationStatistics* m_;
		public virtual unsafe welbeRo.calibration.CalibrationStatistics* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose
		
		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The first Exchange returns 0 and proceeds; any repeat returns 1, so the statistics
			// object is not deleted twice.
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
		
		public void ReleaseNativeCalibrationStatistics()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public class CameraCalibration : IDisposable
	{
		private unsafe welbeRo.calibration.CameraCalibration* m_;
		public virtual unsafe welbeRo.calibration.CameraCalibration* GetNativePointer()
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
			// A null pointer is skipped; otherwise the camera calibration goes to its own destroy
			// routine instead of Delete.
			if (m_ != null)
			{
				NativeHeap.DestroyCameraCalibration(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeCameraCalibration()
		{
			GC.SuppressFinalize(this);
			// Runs the same release path as Dispose() but passes false, so finalization is
			// suppressed here instead.
			Dispose(false);
		}
	}
	public class CoordinateSystem : IDisposable
	{
		private unsafe welbeRo.calibration.CoordinateSystem* m_;
		public virtual unsafe welbeRo.calibration.CoordinateSystem* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose
		
		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Coordinate system cleanup follows the same once-only rule as the other wrappers.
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
		
		public void ReleaseNativeCoordinateSystem()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
}

namespace obdaLio
{
	public sealed class gCalibration
	{
		private gCalibration()
		{
		}
	}
}
