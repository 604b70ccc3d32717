/*
 * Wraps a native Request pointer. GetNativeHandle returns it unchanged to callers, and Dispose
 * frees it with NativeMemory.Delete.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace obdaLio.acquire
{
    public partial class Request : IDisposable
    {
        /// <summary>
        /// Nonzero once disposed.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.Request* m_;
        public virtual unsafe welbeRo.acquire.Request* GetNativeHandle()
        {
            return m_;
        }
        protected virtual unsafe void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Only the call that finds the flag at 0 continues; later or concurrent calls return
            // at once.
            if (Interlocked.Exchange(ref m_disposed, 1) != 0)
                return;
            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
            // A null pointer means there is nothing to free.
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
