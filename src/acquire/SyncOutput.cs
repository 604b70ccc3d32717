/*
 * Keeps a 48-byte native copy of a SyncOutput, made by SyncOutputCopy from the constructor's
 * pointer. GetNativeHandle returns the copy raw, and Dispose releases it through SyncOutputDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class SyncOutput : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.SyncOutput* m_;
        public unsafe SyncOutput(welbeRo.acquire.SyncOutput* m)
        {
            // A value of 1 here blocks Dispose while m_ is unset; storing 0 afterwards allows it
            // again.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.SyncOutput* tmp;
            tmp = (welbeRo.acquire.SyncOutput*)NativeModule.New(48ul);
            if (tmp != null)
            {
                m_ = NativeModule.SyncOutputCopy(tmp, m);
            }
            else
            {
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.SyncOutput* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Only the first Dispose gets past this swap, so this method calls SyncOutputDelete at
            // most once per object.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.SyncOutputDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
