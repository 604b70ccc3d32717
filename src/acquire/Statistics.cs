/*
 * Takes a private 224-byte native copy of a Statistics object through StatisticsCopy and frees it
 * on Dispose. GetNativePointer returns that copy typed as a ComponentCollection pointer, the
 * return type of the base method it overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class Statistics : StatisticsBase, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.Statistics* m_;
        public unsafe Statistics(welbeRo.acquire.Statistics* m)
        {
            // Until the copy is stored the flag reads 1, so a Dispose during construction returns
            // without deleting; the closing Exchange resets it to 0.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.Statistics* tmp;
            tmp = (welbeRo.acquire.Statistics*)NativeModule.New(224ul);
            if (tmp != null)
            {
                m_ = NativeModule.StatisticsCopy(tmp, m);
            }
            else
            {
                // A null allocation leaves m_ null, with nothing to free.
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
