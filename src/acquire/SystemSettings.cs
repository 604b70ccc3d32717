/*
 * Makes a 64-byte native copy of the given object with SystemSettingsCopy, keeps the returned
 * pointer and frees it once on Dispose. GetNativePointer returns the pointer retyped for
 * SystemBase code.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class SystemSettings : SystemBase, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.SystemSettings* m_;
        public unsafe SystemSettings(welbeRo.acquire.SystemSettings* m)
        {
            // The copy is made while the flag at 1 keeps Dispose off; the atomic write of 0
            // afterwards turns it back on.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.SystemSettings* tmp;
            tmp = (welbeRo.acquire.SystemSettings*)NativeModule.New(64ul);
            if (tmp != null)
            {
                m_ = NativeModule.SystemSettingsCopy(tmp, m);
            }
            else
            {
                // On a null allocation no copy is made, m_ stays null and Dispose does no delete.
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
            // Later calls see 1 and return.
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
