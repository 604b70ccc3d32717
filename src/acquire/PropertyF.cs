using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    /// <summary>
    /// A floating-point feature.
    /// </summary>
    public partial class PropertyF : Property, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.PropertyF* m_;
        /// <summary>
        /// An unbound feature with a 16-byte native block of its own, for a binding to fill.
        /// </summary>
        public unsafe PropertyF()
        {
            m_ = (welbeRo.acquire.PropertyF*)NativeModule.New(16ul);
        }
        public unsafe override welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)m_;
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
