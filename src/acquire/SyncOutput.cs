using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    /// <summary>
    /// Owns a copy of a native sync output and deletes it once on disposal.
    /// </summary>
    public class SyncOutput : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.SyncOutput* m_;
        public unsafe SyncOutput(welbeRo.acquire.SyncOutput* m)
        {
            // Stays 1 while the copy is built, guarding against early deletion.
            m_disposed = 1;
            m_ = (welbeRo.acquire.SyncOutput*)null;
            welbeRo.acquire.SyncOutput* obj;
            welbeRo.acquire.SyncOutput* tmp;
            // 48 bytes hold the copy of m; failed allocation leaves m_ null.
            tmp = (welbeRo.acquire.SyncOutput*)NativeModule.New(48ul);
            if (tmp != null)
            {
                obj = NativeModule.SyncOutputCopy(tmp, m);
            }
            else
            {
                obj = null;
            }
            m_ = obj;
            // Disposal may release the copy from here on.
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.SyncOutput* GetNativeHandle()
        {
            welbeRo.acquire.SyncOutput* value = m_;
            return value;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Only the first caller gets past the atomic swap, so deletion happens once.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                // Explicit disposal does the cleanup now, so finalization is suppressed.
                GC.SuppressFinalize(this);
            }
            welbeRo.acquire.SyncOutput* obj = m_;
            void* blueDevice;
            // A null m_ means construction allocated nothing.
            if (obj != null)
            {
                blueDevice = NativeModule.SyncOutputDelete(obj, 1u);
            }
            else
            {
                blueDevice = null;
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
