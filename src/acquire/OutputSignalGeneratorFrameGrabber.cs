/*
 * Wraps a native OutputSignalGeneratorFrameGrabber pointer. GetNativeHandle returns the stored
 * pointer unchanged, and Dispose passes it to OutputSignalGeneratorFrameGrabberDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class OutputSignalGeneratorFrameGrabber : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.OutputSignalGeneratorFrameGrabber* m_;
        public virtual unsafe welbeRo.acquire.OutputSignalGeneratorFrameGrabber* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Swapping in 1 and checking the old value makes the first Dispose the only one that
            // deletes, even when calls run at the same time.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.OutputSignalGeneratorFrameGrabberDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
