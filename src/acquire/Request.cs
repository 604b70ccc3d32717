using System;

namespace obdaLio.acquire
{
    public partial class Request : IDisposable
    {
        /// <summary>
        /// Nonzero once disposed; Dispose(bool) is not shown in this file.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.Request* m_;
        public virtual unsafe welbeRo.acquire.Request* GetNativeHandle()
        {
            welbeRo.acquire.Request* value = m_;
            return value;
        }
        /// <summary>
        /// Public disposal forwards to Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
