using System;

namespace obdaLio.acquire
{
    public partial class SettingsBlueFOX : FullSettingsBase, IDisposable
    {
        /// <summary>
        /// Nonzero once disposed; Dispose(bool) is not shown in this file.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.SettingsBlueFOX* m_;
        public unsafe override welbeRo.acquire.FullSettingsBase* GetNativePointer()
        {
            welbeRo.acquire.FullSettingsBase* value = (welbeRo.acquire.FullSettingsBase*)m_;
            return value;
        }
        /// <summary>
        /// Forwards to Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    }
}
