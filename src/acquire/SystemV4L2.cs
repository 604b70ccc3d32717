/*
 * Holds a 160-byte native copy made by SystemV4L2Copy from the constructor's pointer.
 * GetNativePointer returns it as a ComponentCollection pointer, and Dispose frees it through
 * NativeMemory.Delete on the first call.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class SystemV4L2 : SystemBase, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.SystemV4L2* m_;
        public unsafe SystemV4L2(welbeRo.acquire.SystemV4L2* m)
        {
            // An early Dispose sees this 1 and returns, so nothing is deleted before m_ is
            // assigned.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.SystemV4L2* tmp;
            tmp = (welbeRo.acquire.SystemV4L2*)NativeModule.New(160ul);
            if (tmp != null)
            {
                m_ = NativeModule.SystemV4L2Copy(tmp, m);
            }
            else
            {
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public unsafe override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The returned old value is 0 only for the first caller, which alone frees m_.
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
