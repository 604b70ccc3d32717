/*
 * Owns a 128-byte native copy of the SystemBlueFOX object passed in, filled by SystemBlueFOXCopy.
 * GetNativePointer exposes the copy to SystemBase code as a ComponentCollection pointer, and
 * Dispose frees it with NativeMemory.Delete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class SystemBlueFOX : SystemBase, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.SystemBlueFOX* m_;
        public unsafe SystemBlueFOX(welbeRo.acquire.SystemBlueFOX* m)
        {
            // Dispose finds 1 and returns until the final Exchange writes 0, so a constructor that
            // does not finish frees nothing.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.SystemBlueFOX* tmp;
            tmp = (welbeRo.acquire.SystemBlueFOX*)NativeModule.New(128ul);
            if (tmp != null)
            {
                m_ = NativeModule.SystemBlueFOXCopy(tmp, m);
            }
            else
            {
                // With no allocation, m_ is null and Dispose skips the delete.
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
            // A second call sees 1 here and leaves without deleting again.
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
