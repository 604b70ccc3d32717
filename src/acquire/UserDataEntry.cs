using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    /// <summary>
    /// Owns a copy of one native user-data entry, deleted at most once.
    /// </summary>
    public class UserDataEntry : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.UserDataEntry* m_;
        public unsafe UserDataEntry(welbeRo.acquire.UserDataEntry* m)
        {
            // Marked disposed until the copy is stored so early disposal frees nothing.
            m_disposed = 1;
            m_ = (welbeRo.acquire.UserDataEntry*)null;
            welbeRo.acquire.UserDataEntry* obj;
            welbeRo.acquire.UserDataEntry* tmp;
            // 72 bytes are allocated and filled from m; failure leaves m_ null.
            tmp = (welbeRo.acquire.UserDataEntry*)NativeModule.New(72ul);
            if (tmp != null)
            {
                obj = NativeModule.UserDataEntryCopy(tmp, m);
            }
            else
            {
                obj = null;
            }
            m_ = obj;
            // Disposal may free the copy only after this point.
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.UserDataEntry* GetNativeHandle()
        {
            welbeRo.acquire.UserDataEntry* value = m_;
            return value;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Only the first call passes the atomic swap, so deletion happens once.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                // Finalization is suppressed on explicit disposal because cleanup happens here.
                GC.SuppressFinalize(this);
            }
            welbeRo.acquire.UserDataEntry* obj = m_;
            void* blueDevice;
            // A null m_ from a failed allocation has nothing to delete.
            if (obj != null)
            {
                blueDevice = NativeModule.UserDataEntryDelete(obj, 1u);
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
