/*
 * Wraps a private native copy of a MirrorParameters object. The constructor allocates 32 bytes,
 * fills them from the given pointer through MirrorParametersCopy and stores the returned pointer.
 * GetNativePointer exposes the copy to ComponentCollection code, and Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class MirrorParameters : ComponentCollection, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.MirrorParameters* m_;
        public unsafe MirrorParameters(welbeRo.acquire.MirrorParameters* m)
        {
            // Starting at 1 makes any Dispose during construction do nothing; the flag goes back
            // to 0 only after m_ is set.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.MirrorParameters* tmp;
            tmp = (welbeRo.acquire.MirrorParameters*)NativeModule.New(32ul);
            if (tmp != null)
            {
                m_ = NativeModule.MirrorParametersCopy(tmp, m);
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
            // Only the call that flips the flag from 0 to 1 frees the block.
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
