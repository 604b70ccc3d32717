/*
 * Holds a native RTCtrProgram pointer and gives it out unchanged through GetNativeHandle. The
 * first Dispose call frees it through RTCtrProgramDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class RTCtrProgram : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.RTCtrProgram* m_;
        public virtual unsafe welbeRo.acquire.RTCtrProgram* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The old flag value decides: 0 means this call frees the pointer, and 1 means an
            // earlier call already got here.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.RTCtrProgramDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
