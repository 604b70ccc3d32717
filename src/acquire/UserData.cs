using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    /// <summary>
    /// Owns a copy of native user data and deletes it at most once.
    /// </summary>
    public class UserData : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.UserData* m_;
        public unsafe UserData(welbeRo.acquire.UserData* m)
        {
            // Stays 1 during construction, blocking deletion of an unfinished copy.
            m_disposed = 1;
            m_ = (welbeRo.acquire.UserData*)null;
            welbeRo.acquire.UserData* obj;
            welbeRo.acquire.UserData* tmp;
            // 80 bytes hold the copy of m; if allocation fails, m_ remains null.
            tmp = (welbeRo.acquire.UserData*)NativeModule.New(80ul);
            if (tmp != null)
            {
                obj = NativeModule.UserDataCopy(tmp, m);
            }
            else
            {
                obj = null;
            }
            m_ = obj;
            // Disposal is enabled once m_ holds the copy.
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.UserData* GetNativeHandle()
        {
            welbeRo.acquire.UserData* value = m_;
            return value;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Exchange returns the old flag, so a second call returns here without deleting.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                // Explicit disposal frees the object now; the finalizer is unnecessary.
                GC.SuppressFinalize(this);
            }
            welbeRo.acquire.UserData* obj = m_;
            void* blueDevice;
            // Skips deletion for a null handle.
            if (obj != null)
            {
                blueDevice = NativeModule.UserDataDelete(obj, 1u);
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
