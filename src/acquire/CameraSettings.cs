/*
 * Wraps a native CameraSettings object as a managed settings collection. The constructor copies
 * the given native object into memory this wrapper holds, GetNativePointer hands that copy to the
 * base class as a component collection, and Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;



namespace obdaLio.acquire
{
    #region CameraSettings


    public partial class CameraSettings: CameraSettingsBase, IDisposable
    {
        #region base class
        private unsafe welbeRo.acquire.CameraSettings* m_;
        public unsafe CameraSettings(welbeRo.acquire.CameraSettings* m)
        {
            m_ = null;
            welbeRo.acquire.CameraSettings* copy = ( welbeRo.acquire.CameraSettings* )Module.@new( 152u );
            try
            {
                m_ = ( copy != null ) ? Module.CopyConstructCameraSettings( copy, m ) : null;
            }
            catch
            {
                Module.delete( copy );
                throw;
            }
        }
        public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            // The plain pointer cast exposes the wrapper's copy, not the caller's original, and
            // gives null once Dispose has run.
            return (welbeRo.acquire.ComponentCollection*)m_;
        }
        protected virtual unsafe void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
        {
            if ( m_ != null )
            {
                Module.delete( m_ );
                // Resetting the field lets later Dispose calls skip the delete.
                m_ = null;
            }
            if ( disposing )
            {
                GC.SuppressFinalize(this);
            }
        }
        public void Dispose()
        {
            this.Dispose( true );
        }
        #endregion
    }


    #endregion
}
