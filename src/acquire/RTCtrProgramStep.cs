/*
 * Owns a 144-byte native copy of an RTCtrProgramStep, made by RTCtrProgramStepCopy from the given
 * pointer. GetNativeHandle returns the copy as it is, and Dispose releases it through
 * RTCtrProgramStepDelete rather than NativeMemory.Delete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class RTCtrProgramStep : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.RTCtrProgramStep* m_;
        public unsafe RTCtrProgramStep(welbeRo.acquire.RTCtrProgramStep* m)
        {
            // Dispose stays off with the flag at 1 until the copy pointer is stored; the last step
            // sets it back to 0 atomically.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.RTCtrProgramStep* tmp;
            tmp = (welbeRo.acquire.RTCtrProgramStep*)NativeModule.New(144ul);
            if (tmp != null)
            {
                m_ = NativeModule.RTCtrProgramStepCopy(tmp, m);
            }
            else
            {
                // If New returns null, m_ is null and Dispose frees nothing.
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.RTCtrProgramStep* GetNativeHandle()
        {
            return m_;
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
                NativeModule.RTCtrProgramStepDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
