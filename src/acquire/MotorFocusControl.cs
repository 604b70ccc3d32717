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
            // Set to 1 until the copy is stored, blocking early disposal.
            m_disposed = 1;
            m_ = (welbeRo.acquire.MotorFocusControl*)null;
            welbeRo.acquire.MotorFocusControl* obj;
            welbeRo.acquire.MotorFocusControl* tmp;
            // 160 bytes hold the native copy; if allocation fails, m_ remains null.
            tmp = (welbeRo.acquire.MotorFocusControl*)NativeModule.New(160ul);
            if (tmp != null)
            {
                obj = NativeModule.MotorFocusControlCopy(tmp, m);
            }
            else
            {
                obj = null;
            }
            m_ = obj;
            // Disposal becomes possible only after this point.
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
