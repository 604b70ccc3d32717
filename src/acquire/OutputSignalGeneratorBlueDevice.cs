/*
 * Holds a native OutputSignalGeneratorBlueDevice pointer and returns it raw through
 * GetNativeHandle. It releases the pointer through OutputSignalGeneratorBlueDeviceDelete rather
 * than the shared NativeMemory.Delete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class OutputSignalGeneratorBlueDevice : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.OutputSignalGeneratorBlueDevice* m_;
        public virtual unsafe welbeRo.acquire.OutputSignalGeneratorBlueDevice* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The atomic swap lets only the first Dispose call reach the delete, so repeat calls
            // do nothing.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.OutputSignalGeneratorBlueDeviceDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
