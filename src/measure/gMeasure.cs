/*
 * Defines an abstract measure hierarchy whose single member, GetNativePointer, yields a pointer
 * typed as the native MeasureBase. Two abstract middle classes split circle-style measures from
 * edge-style measures, and four concrete wrappers each cast their own native pointer up to that
 * base type. Each concrete class frees its pointer once through Dispose(bool), using an atomic
 * flag and its type's Destroy routine.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.measure
{
	public abstract class MeasureBase
	{
		/// <summary>
		/// Lets code holding any MeasureBase reach the native object without knowing the concrete
		/// type.
		/// </summary>
		public abstract unsafe welbeRo.measure.MeasureBase* GetNativePointer();
	}
	public abstract class MeasureCircleBase : MeasureBase
	{
		/// <summary>
		/// The abstract override keeps the method abstract here, so every concrete circle measure
		/// must supply it.
		/// </summary>
		public abstract override unsafe welbeRo.measure.MeasureBase* GetNativePointer();
	}
	public abstract class MeasureEdgesBase : MeasureBase
	{
		/// <summary>
		/// The same holds for edge measures: derived classes must provide the native pointer.
		/// </summary>
		public abstract override unsafe welbeRo.measure.MeasureBase* GetNativePointer();
	}
	public class MeasureCirclePair : MeasureCircleBase, IDisposable
	{
		private unsafe welbeRo.measure.MeasureCirclePair* m_;
		
		public override unsafe welbeRo.measure.MeasureBase* GetNativePointer()
		{
			// Casts the pair pointer to the base pointer type, while the stored m_ keeps its
			// specific type for disposal.
			return (welbeRo.measure.MeasureBase*)m_;
		}
		
		#region Dispose

		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The first call sees 0 and destroys the pair; later calls see 1 and return.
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
				NativeHeap.DestroyMeasureCirclePair(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeMeasureCirclePair()
		{
			GC.SuppressFinalize(this);
			// Passing false makes Dispose(bool) skip SuppressFinalize, so it is called first.
			Dispose(false);
		}
		
	}
	public class MeasureCircles : MeasureCircleBase, IDisposable
	{
		private unsafe welbeRo.measure.MeasureCircles* m_;
		
		public override unsafe welbeRo.measure.MeasureBase* GetNativePointer()
		{
			return (welbeRo.measure.MeasureBase*)m_;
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
				// A null pointer is skipped; otherwise the circles object goes to
				// DestroyMeasureCircles.
				NativeHeap.DestroyMeasureCircles(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeMeasureCircles()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
	public class MeasureEdgePairs : MeasureEdgesBase, IDisposable
	{
		private unsafe welbeRo.measure.MeasureEdgePairs* m_;
		
		public override unsafe welbeRo.measure.MeasureBase* GetNativePointer()
		{
			return (welbeRo.measure.MeasureBase*)m_;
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
				// Edge pairs use their own destroy routine, reached at most once.
				NativeHeap.DestroyMeasureEdgePairs(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeMeasureEdgePairs()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class MeasureEdges : MeasureEdgesBase, IDisposable
	{
		private unsafe welbeRo.measure.MeasureEdges* m_;
		
		public override unsafe welbeRo.measure.MeasureBase* GetNativePointer()
		{
			return (welbeRo.measure.MeasureBase*)m_;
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
				// Uses the same once-only release for the native edges object.
				NativeHeap.DestroyMeasureEdges(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeMeasureEdges()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
	}
}

namespace obdaLio
{
	public sealed class gMeasure
	{
		private gMeasure()
		{
		}

	}
}
