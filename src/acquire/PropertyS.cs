/*
 * Holds a PropertyS native 16-byte block. The block is either fresh and unfilled, from the
 * parameterless constructor, or copied from an existing native PropertyS by PropertySCopy.
 * GetNativePointer exposes it as a ComponentAccess pointer for the Property base, and Dispose
 * frees it once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class PropertyS : Property, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.PropertyS* m_;
        /// <summary>
        /// An unbound feature with a 16-byte native block of its own, for a binding to fill.
        /// </summary>
        public unsafe PropertyS()
        {
            // m_disposed keeps its default 0 here, so Dispose can free this block straight away.
            m_ = (welbeRo.acquire.PropertyS*)NativeModule.New(16ul);
        }
        public unsafe PropertyS(welbeRo.acquire.PropertyS* m)
        {
            // The flag holds 1 until the copy is stored, so an early Dispose skips the delete.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.PropertyS* tmp;
            tmp = (welbeRo.acquire.PropertyS*)NativeModule.New(16ul);
            if (tmp != null)
            {
                m_ = NativeModule.PropertySCopy(tmp, m);
            }
            else
            {
                // When New returns null, no copy is made and Dispose finds nothing to free.
                m_ = null;
            }
            Interlocked.Exchange(ref m_disposed, 0);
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
