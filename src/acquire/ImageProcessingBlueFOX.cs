/*
 * Supplies the image-processing component collection for a native ImageProcessingBlueFOX object by
 * keeping a copy of it. The constructor allocates and copy-constructs, GetNativePointer meets
 * ImageProcessingBase's abstract contract with that copy, and Dispose deletes it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;



namespace obdaLio.acquire
{
    #region ImageProcessingBlueFOX


    public partial class ImageProcessingBlueFOX: ImageProcessingBase, IDisposable
    {

        #region base class

        private unsafe welbeRo.acquire.ImageProcessingBlueFOX* m_;
        public unsafe ImageProcessingBlueFOX(welbeRo.acquire.ImageProcessingBlueFOX* m)
        {
            m_ = null;
            // The memory comes from Module.@new rather than the managed heap, so only Dispose
            // releases it.
            welbeRo.acquire.ImageProcessingBlueFOX* copy = ( welbeRo.acquire.ImageProcessingBlueFOX* )Module.@new( 108u );
            try
            {
                m_ = ( copy != null ) ? Module.CopyConstructImageProcessingBlueFOX( copy, m ) : null;
            }
            catch
            {
                // Only the raw block is freed because the copy constructor did not finish;
                // rethrowing keeps the original exception.
                Module.delete( copy );
                throw;
            }
        }
        public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)m_;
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


    #endregion
}
