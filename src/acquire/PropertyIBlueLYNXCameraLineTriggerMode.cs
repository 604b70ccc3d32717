/*
 * Presents a native PropertyIBlueLYNXCameraLineTriggerMode pointer as a managed Property and frees
 * it on disposal. GetNativePointer hands the pointer to the Property base class as a
 * ComponentAccess pointer.
 */
using System;
using System.Runtime.InteropServices;



namespace obdaLio.acquire
{
    /// <summary>
    /// <p class="DocuText ">Defines the trigger mode for line scan cameras.</p>
    /// </summary>
    public partial class PropertyIBlueLYNXCameraLineTriggerMode : Property, IDisposable
    {
        #region base class

        private unsafe welbeRo.acquire.PropertyIBlueLYNXCameraLineTriggerMode* m_;
        public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)m_;
        }

        protected virtual unsafe void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
        {
            if ( m_ != null )
            {
                Module.delete( m_ );
                // Deleting and then nulling the field makes repeated Dispose calls no-ops, and
                // GetNativePointer returns null afterwards.
                m_ = null;
            }
            if ( disposing )
            {
                GC.SuppressFinalize(this);
            }
        }
        public void  Dispose()
        {
            this.Dispose(true);
        }
        #endregion
    }
}
