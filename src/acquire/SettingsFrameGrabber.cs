/*
 * Holds a native SettingsFrameGrabber pointer and hands it to FullSettingsBase code through
 * GetNativePointer. Dispose frees it once with NativeMemory.Delete.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio.acquire
{
    public partial class SettingsFrameGrabber : FullSettingsBase, IDisposable
    {
        /// <summary>
        /// Nonzero once disposed.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.SettingsFrameGrabber* m_;
        public unsafe override welbeRo.acquire.FullSettingsBase* GetNativePointer()
        {
            return (welbeRo.acquire.FullSettingsBase*)m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The atomic exchange makes Dispose idempotent: the first call frees m_, and every
            // later call returns here.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                // Only the Dispose() path asks the runtime to skip finalization.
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
