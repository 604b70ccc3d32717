/*
 * Wraps a native 3D window behind virtual mouse, key, character, progress and render hooks that,
 * unless overridden, do nothing or return true. The native storage is held as an opaque MyWindow3D
 * pointer, cast to the library's Window3D type on request and freed once through Dispose(bool).
 * gDisplay3d cannot be instantiated.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.display3d
{
	public partial class Window3D : IDisposable
	{
		private int m_disposed;
		private unsafe MyWindow3D* m_;
		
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
		
		public virtual unsafe welbeRo.display3d.Window3D* GetNativePointer()
		{
			// Reinterprets the private storage pointer as the library window type without any
			// conversion.
			return (welbeRo.display3d.Window3D*)m_;
		}

		/// <summary>
		/// Subclasses override these hooks; the base versions return true for every input.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onMouseButtonDown(MouseButton3D mouseButton3D, Point point)
		{
			return true;
		}


		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onChar(int character)
		{
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onMouseButtonUp(MouseButton3D mouseButton3D, Point point)
		{
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onKeyDown(int character)
		{
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onKeyUp(int character)
		{
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onMouseMove(MouseButton3D mouseButton3D, Point point)
		{
			return true;
		}
		public virtual void onPostRender()
		{
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool onProgress()
		{
			return true;
		}
		public virtual void onPreRender()
		{
		}

		public void ReleaseNativeWindow3D()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}

		/// <summary>
		/// A fixed 48-byte opaque block with no declared fields, used only as the pointee type of
		/// m_.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 48)]
		internal struct MyWindow3D
		{
		}
	}
}

namespace obdaLio
{
	public sealed class gDisplay3d
	{
		private gDisplay3d()
		{
		}
	}
}
