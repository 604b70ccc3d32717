/*
 * Owns a 176-byte native copy of a WhiteBalanceSettings object, filled by WhiteBalanceSettingsCopy
 * from the constructor's pointer. GetNativePointer exposes the copy to ComponentCollection code,
 * and Dispose frees it with NativeMemory.Delete on its first call only.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class WhiteBalanceSettings : ComponentCollection, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.WhiteBalanceSettings* m_;
        public unsafe WhiteBalanceSettings(welbeRo.acquire.WhiteBalanceSettings* m)
        {
            // At 1 the flag makes Dispose return early, so nothing is freed until the final
            // Exchange stores 0 after m_ is set.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.WhiteBalanceSettings* tmp;
            tmp = (welbeRo.acquire.WhiteBalanceSettings*)NativeModule.New(176ul);
            if (tmp != null)
            {
                m_ = NativeModule.WhiteBalanceSettingsCopy(tmp, m);
            }
            else
            {
                // A null allocation leaves m_ null, which Dispose skips.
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
