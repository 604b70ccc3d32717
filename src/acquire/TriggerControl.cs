/*
 * Keeps a 144-byte native copy of a TriggerControl, made by TriggerControlCopy. GetNativeHandle
 * returns the copy as it is, and Dispose releases it through TriggerControlDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class TriggerControl : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.TriggerControl* m_;
        public unsafe TriggerControl(welbeRo.acquire.TriggerControl* m)
        {
            // While the flag is 1, Dispose returns early; the final Exchange sets it to 0 once m_
            // holds either the copy or null.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.TriggerControl* tmp;
            tmp = (welbeRo.acquire.TriggerControl*)NativeModule.New(144ul);
            if (tmp != null)
            {
                m_ = NativeModule.TriggerControlCopy(tmp, m);
            }
            else
            {
                // If New gives null, no copy is made and Dispose has nothing to release.
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.TriggerControl* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Only the call that changes the flag from 0 to 1 reaches the delete.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.TriggerControlDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
