/*
 * Wraps a native OCR character, font database and result in disposable classes, each freeing its
 * pointer once through Dispose(bool) behind an atomic flag. OcrCharacter uses a dedicated Destroy
 * routine, while the font database and result use NativeHeap.Delete.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio.ocr
{
	public class OcrCharacter : IDisposable
	{
		private unsafe welbeRo.ocr.OcrCharacter* m_;
		public virtual unsafe welbeRo.ocr.OcrCharacter* GetNativePointer()
		{
			return m_;
		}
		
		#region Dispose

		private int m_disposed;
		protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Exchange returns 0 only on the first call, so the character is destroyed at most
			// once.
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
				NativeHeap.DestroyOcrCharacter(m_, 1u);
			}
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeOcrCharacter()
		{
			GC.SuppressFinalize(this);
			// Passing false leaves finalization to the explicit suppression above.
			Dispose(false);
		}
		
	}
	public partial class OcrFontDatabase : IDisposable
	{
		/// <summary>
		/// Native font database, freed by Dispose(bool).
		/// </summary>
		private unsafe welbeRo.ocr.OcrFontDatabase* m_;
		public virtual unsafe welbeRo.ocr.OcrFontDatabase* GetNativePointer()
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
			// The font database is deleted only when a pointer is held.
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
		
		public void ReleaseNativeOcrFontDatabase()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
	public class OcrResult : IDisposable
	{
		private unsafe welbeRo.ocr.OcrResult* m_;
		/// <summary>
		/// Returns the stored pointer, which keeps its value after disposal.
		/// </summary>
		public virtual unsafe welbeRo.ocr.OcrResult* GetNativePointer()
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
			// Frees the native result on the first call only.
			NativeHeap.Delete(m_);
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		#endregion
		
		public void ReleaseNativeOcrResult()
		{
			GC.SuppressFinalize(this);
			Dispose(false);
		}
		
	}
}
