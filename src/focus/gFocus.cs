/*
 * Wraps a native focus finder held through an opaque MyFocusFinder pointer and freed once via
 * Dispose(bool). Three virtual hooks for custom scoring, image grabbing and focus adjustment
 * return true unless a subclass overrides them. gFocus cannot be instantiated.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.focus
{
	public partial class FocusFinder : IDisposable
	{
		private int m_disposed;
		private unsafe MyFocusFinder* m_;
		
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
		
		public virtual unsafe welbeRo.focus.FocusFinder* GetNativePointer()
		{
			return (welbeRo.focus.FocusFinder*)m_;
		}

		/// <summary>
		/// The base hook leaves score unchanged; an override can write it through the ref
		/// parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onCustomFocus(Image source, ref double score)
		{
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onGrabImage(Image dest)
		{
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onAdjustFocus(ZDriveMode mode, double position)
		{
			return true;
		}

		public void ReleaseNativeFocusFinder()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}

		/// <summary>
		/// 88-byte opaque storage with no fields, reinterpreted as the library FocusFinder type.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 88)]
		internal struct MyFocusFinder
		{
		}
	}
}

namespace obdaLio
{
	public sealed class gFocus
	{
		private gFocus()
		{
		}
	}
}
