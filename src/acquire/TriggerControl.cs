using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    /// <summary>
    /// Owns a copy of a native trigger control and deletes it at most once.
    /// </summary>
    public class TriggerControl : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.TriggerControl* m_;
        public unsafe TriggerControl(welbeRo.acquire.TriggerControl* m)
        {
            // Held at 1 while the copy is built so a half-made object is not freed.
            m_disposed = 1;
            m_ = (welbeRo.acquire.TriggerControl*)null;
            welbeRo.acquire.TriggerControl* obj;
            welbeRo.acquire.TriggerControl* tmp;
            // 144 bytes are allocated for the copy; a null result leaves m_ null.
            tmp = (welbeRo.acquire.TriggerControl*)NativeModule.New(144ul);
            if (tmp != null)
            {
                obj = NativeModule.TriggerControlCopy(tmp, m);
            }
            else
            {
                obj = null;
            }
            m_ = obj;
            // Cleared only after m_ is set, so disposal frees a complete object.
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.TriggerControl* GetNativeHandle()
        {
            welbeRo.acquire.TriggerControl* value = m_;
            return value;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The atomic swap lets only the first of repeated or concurrent calls continue.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                // Only explicit disposal suppresses finalization, since cleanup follows here.
                GC.SuppressFinalize(this);
            }
            welbeRo.acquire.TriggerControl* obj = m_;
            void* blueDevice;
            // Nothing is deleted when m_ is null.
            if (obj != null)
            {
                blueDevice = NativeModule.TriggerControlDelete(obj, 1u);
            }
            else
            {
                blueDevice = null;
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
