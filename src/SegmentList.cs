/*
 * Wraps a native OCR segment list pointer and hands it out through GetNativeHandle. Dispose and
 * ReleaseResources both lead to the protected Dispose, which runs its body at most once and
 * deletes the native list when the pointer is set.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio
{
    namespace ocr
    {
        #pragma warning disable 1591

        //-----------------------------------------------------------------------------
        public class SegmentList : IDisposable
        {
            //-----------------------------------------------------------------------------
            int m_disposed = 0;
            unsafe global::welbeRo.ocr.SegmentList* pNative_;

            //-----------------------------------------------------------------------------
            public virtual unsafe global::welbeRo.ocr.SegmentList* GetNativeHandle()
            {
                // Returns the stored pointer as it is, even after Dispose has run, since disposal
                // does not clear it.
                return pNative_;
            }

            //-----------------------------------------------------------------------------
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                // Interlocked.Exchange sets the flag atomically, so only the first of repeated or
                // concurrent calls goes on and later ones return here.
                if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                {
                    return;
                }

                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                // A null pointer leaves nothing native to delete.
                if (pNative_ != null)
                {
                    NativeMethods.DeleteSegmentList(pNative_, 1u);
                }
            }

            //-----------------------------------------------------------------------------
            public void Dispose()
            {
                Dispose(true);
            }

            //-----------------------------------------------------------------------------
            public void ReleaseResources()
            {
                // Suppresses finalization here because Dispose(false) skips that step.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        };

        #pragma warning restore 1591
    }
}
