/*
 * Holds a Method's native 16-byte block, which is either newly allocated and left unfilled or
 * copied from an existing native Method. GetNativePointer exposes the block as a ComponentAccess
 * pointer, and Dispose frees it once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    public partial class Method : Component, IDisposable
    {
        int m_disposed;
        unsafe welbeRo.acquire.Method* m_;
        /// <summary>
        /// An unbound feature with a 16-byte native block of its own, for a binding to fill.
        /// </summary>
        public unsafe Method()
        {
            // This path leaves m_disposed at its default 0, so Dispose can free the block at once;
            // a null allocation leaves m_ null, and Dispose then frees nothing.
            m_ = (welbeRo.acquire.Method*)NativeModule.New(16ul);
        }
        public unsafe Method(welbeRo.acquire.Method* m)
        {
            // The flag is held at 1 during the copy so that an early Dispose returns without
            // deleting; the closing Exchange sets it to 0.
            m_disposed = 1;
            m_ = null;
            welbeRo.acquire.Method* tmp;
            tmp = (welbeRo.acquire.Method*)NativeModule.New(16ul);
            if (tmp != null)
            {
                m_ = NativeModule.MethodCopy(tmp, m);
            }
            else
            {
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
