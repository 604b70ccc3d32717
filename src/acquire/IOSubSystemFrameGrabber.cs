using System;

namespace obdaLio.acquire
{
    public partial class IOSubSystemFrameGrabber : IOSubSystemCommon, IDisposable
    {
        /// <summary>
        /// Nonzero once disposed; Dispose(bool) is not shown in this file.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.IOSubSystemFrameGrabber* m_;
        public unsafe override welbeRo.acquire.IOSubSystem* GetNativePointer()
        {
            welbeRo.acquire.IOSubSystem* value = (welbeRo.acquire.IOSubSystem*)m_;
            return value;
        }
        /// <summary>
        /// Public disposal entry point, forwards to Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
