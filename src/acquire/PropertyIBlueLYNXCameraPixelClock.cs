using System;
using System.Runtime.InteropServices;
using System.Reflection;



namespace obdaLio.acquire
{
    /// <summary>
    /// <p class="DocuText ">Defines the pixel rate from camera to frame grabber. Please note
    /// that the maximum pixel rate is determined by the pixel clock specified by the camera
    /// manufacturer.</p>
    /// </summary> 
    public partial class PropertyIBlueLYNXCameraPixelClock: Property, IDisposable
    {
        #region base class

        private unsafe welbeRo.acquire.PropertyIBlueLYNXCameraPixelClock* m_;
        /// <summary>
        /// The caller's pointer is only read during the copy, so this wrapper does not take
        /// ownership of it.
        /// </summary>
        public unsafe PropertyIBlueLYNXCameraPixelClock(welbeRo.acquire.PropertyIBlueLYNXCameraPixelClock* m)
        {
            m_ = null;
            // The 8-byte size must match the native property type, because the copy constructor
            // writes into this block.
            welbeRo.acquire.PropertyIBlueLYNXCameraPixelClock* copy = ( welbeRo.acquire.PropertyIBlueLYNXCameraPixelClock* )Module.@new( 8u );
            try
            {
                m_ = ( copy != null ) ? Module.CopyConstructPropertyIBlueLYNXCameraPixelClock( copy, m ) : null;
            }
            catch
            {
                // Frees the raw block when copy construction throws, because no destructor applies
                // to it yet.
                Module.delete( copy );
                throw;
            }
        }
        /// <summary>
        /// Returns the owned copy as a component access pointer, so base property calls act on this
        /// wrapper's own copy.
        /// </summary>
        public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)m_;
        }
        protected virtual unsafe void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
        {
            if ( m_ != null )
            {
                Module.delete( m_ );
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
}
