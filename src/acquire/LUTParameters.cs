/*
 * Keeps a private native copy of a LUTParameters object. The constructor allocates a 144-byte
 * block, fills it from the given pointer through LUTParametersCopy and stores the returned
 * pointer. GetNativePointer exposes that copy to ComponentCollection code, and Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class LUTParameters : ComponentCollection, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.LUTParameters* m_;
        public unsafe LUTParameters(welbeRo.acquire.LUTParameters* m)
        {
            // The flag starts at 1 so that a Dispose call made before the copy is stored returns
            // without deleting anything; the closing Exchange clears it to 0.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.LUTParameters* tmp;
            tmp = (welbeRo.acquire.LUTParameters*)NativeModule.New(144ul);
            if (tmp != null)
            {
                m_ = NativeModule.LUTParametersCopy(tmp, m);
            }
            else
            {
                // If allocation yields null, m_ stays null and Dispose later skips the delete.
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
