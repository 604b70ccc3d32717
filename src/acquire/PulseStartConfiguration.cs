/*
 * Keeps its own 104-byte native copy of a PulseStartConfiguration, filled from the pointer given
 * to the constructor. GetNativePointer returns the copy for ComponentCollection code, and Dispose
 * frees it with NativeMemory.Delete the first time it is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class PulseStartConfiguration : ComponentCollection, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.PulseStartConfiguration* m_;
        public unsafe PulseStartConfiguration(welbeRo.acquire.PulseStartConfiguration* m)
        {
            // Set to 1 so that Dispose does nothing until the final Exchange stores 0 after m_ is
            // assigned.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.PulseStartConfiguration* tmp;
            tmp = (welbeRo.acquire.PulseStartConfiguration*)NativeModule.New(104ul);
            if (tmp != null)
            {
                m_ = NativeModule.PulseStartConfigurationCopy(tmp, m);
            }
            else
            {
                // With a null allocation there is no copy; m_ stays null and Dispose skips the
                // delete.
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
