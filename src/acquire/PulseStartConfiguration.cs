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
            // Flag at 1 during construction guards against freeing an incomplete copy.
            m_disposed = 1;
            m_ = (welbeRo.acquire.PulseStartConfiguration*)null;
            welbeRo.acquire.PulseStartConfiguration* obj;
            welbeRo.acquire.PulseStartConfiguration* tmp;
            // Allocates 104 bytes and copies m into them; with no memory, m_ stays null.
            tmp = (welbeRo.acquire.PulseStartConfiguration*)NativeModule.New(104ul);
            if (tmp != null)
            {
                obj = NativeModule.PulseStartConfigurationCopy(tmp, m);
            }
            else
            {
                obj = null;
            }
            m_ = obj;
            // Cleared last, after m_ holds the copy, so disposal frees only a finished object.
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public unsafe override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            welbeRo.acquire.ComponentCollection* value = (welbeRo.acquire.ComponentCollection*)m_;
            return value;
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
