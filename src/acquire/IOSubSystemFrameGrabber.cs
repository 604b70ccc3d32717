/*
 * Wraps a pointer to a native IOSubSystemFrameGrabber and frees it on disposal. GetNativePointer
 * hands the same address to base-class code typed as an IOSubSystem pointer, and Dispose releases
 * the native block at most once.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio.acquire
{
    public partial class IOSubSystemFrameGrabber : IOSubSystemCommon, IDisposable
    {
        /// <summary>
        /// Nonzero once disposed.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.IOSubSystemFrameGrabber* m_;
        public unsafe override welbeRo.acquire.IOSubSystem* GetNativePointer()
        {
            return (welbeRo.acquire.IOSubSystem*)m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Exchange sets the flag and returns its old value, so only the first call goes on to
            // free the block, even when several threads race.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                welbeRo.acquire.NativeMemory.Delete(m_);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
