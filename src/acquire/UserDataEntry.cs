/*
 * Keeps a 72-byte native copy of a UserDataEntry, made by UserDataEntryCopy. GetNativeHandle
 * returns the copy, and Dispose frees it once through UserDataEntryDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public class UserDataEntry : IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.UserDataEntry* m_;
        public unsafe UserDataEntry(welbeRo.acquire.UserDataEntry* m)
        {
            // With the flag at 1 during the copy, a Dispose call made before construction ends
            // frees nothing.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.UserDataEntry* tmp;
            tmp = (welbeRo.acquire.UserDataEntry*)NativeModule.New(72ul);
            if (tmp != null)
            {
                m_ = NativeModule.UserDataEntryCopy(tmp, m);
            }
            else
            {
                // m_ stays null when New returns null, and Dispose then skips the delete.
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
        }
        public virtual unsafe welbeRo.acquire.UserDataEntry* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Swapping in 1 lets only the first caller reach UserDataEntryDelete.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            if (m_ != null)
            {
                NativeModule.UserDataEntryDelete(m_, 1u);
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
