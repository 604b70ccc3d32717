/*
 * Exposes a native PropertyIBlueLYNXCameraExposeMode as a managed Property. The constructor copies
 * the given native object into its own allocation. GetNativePointer returns that copy as a
 * ComponentAccess pointer for the Property base class, and Dispose deletes it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;



namespace obdaLio.acquire
{
    /// <summary>
    /// <p class="DocuText ">Selects the exposure time control method.</p>
    /// </summary> 
    public partial class PropertyIBlueLYNXCameraExposeMode: Property, IDisposable
    {
        #region base class

        private unsafe welbeRo.acquire.PropertyIBlueLYNXCameraExposeMode* m_;
        public unsafe PropertyIBlueLYNXCameraExposeMode(welbeRo.acquire.PropertyIBlueLYNXCameraExposeMode* m)
        {
            // Starting from null keeps the field empty if allocation or copying fails, so Dispose
            // never deletes memory this object did not get.
            m_ = null;
            welbeRo.acquire.PropertyIBlueLYNXCameraExposeMode* copy = ( welbeRo.acquire.PropertyIBlueLYNXCameraExposeMode* )Module.@new( 8u );
            try
            {
                m_ = ( copy != null ) ? Module.CopyConstructPropertyIBlueLYNXCameraExposeMode( copy, m ) : null;
            }
            catch
            {
                Module.delete( copy );
                throw;
            }
        }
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
                // Dispose() passes true, so the public call also suppresses finalization.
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
