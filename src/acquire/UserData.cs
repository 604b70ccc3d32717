/*
 * Wraps an 80-byte native copy of a UserData object built by UserDataCopy. GetNativeHandle exposes
 * the copy, and Dispose passes it to UserDataDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class UserData : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.UserData* m_;
        public unsafe UserData(welbeRo.acquire.UserData* m)
        {
            // The flag blocks Dispose at 1 until m_ is assigned; then the last Exchange writes 0.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.UserData* tmp;
            tmp = (welbeRo.acquire.UserData*)NativeModule.New(80ul);
            if (tmp != null)
            {
                m_ = NativeModule.UserDataCopy(tmp, m);
            }
            else
            {
                // A null allocation leaves no copy and nothing to delete.
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.UserData* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Repeat calls find 1 and return without a second delete.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.UserDataDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
