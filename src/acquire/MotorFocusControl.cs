/*
 * Owns a native copy of a MotorFocusControl object: 160 bytes are allocated, filled by
 * MotorFocusControlCopy from the given pointer, and freed on Dispose. GetNativePointer returns the
 * same address typed for ComponentCollection code.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class MotorFocusControl : ComponentCollection, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.MotorFocusControl* m_;
        public unsafe MotorFocusControl(welbeRo.acquire.MotorFocusControl* m)
        {
            // Dispose is switched off while m_ is being set: an early call finds 1 and returns,
            // and the final Exchange switches it on by writing 0.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.MotorFocusControl* tmp;
            tmp = (welbeRo.acquire.MotorFocusControl*)NativeModule.New(160ul);
            if (tmp != null)
            {
                m_ = NativeModule.MotorFocusControlCopy(tmp, m);
            }
            else
            {
                // A null allocation leaves m_ null, which Dispose treats as nothing to free.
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
