/*
 * Wraps a native OoiSet in a disposable managed object that keeps its own copy: the constructor
 * copies the given native object into newly allocated memory, m() hands out that copy, and Dispose
 * frees it.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Resources;



namespace obdaLio
{
    #region OoiSet


    public partial class OoiSet: IDisposable
    {
        private unsafe welbeRo.OoiSet* m_;
        public unsafe OoiSet( welbeRo.OoiSet* m )
        {
            m_ = null;
            // The copy is built in a separate raw block, so disposing the wrapper never frees the
            // caller's object.
            welbeRo.OoiSet* copy = ( welbeRo.OoiSet* )Module.@new( 16u );
            try
            {
                m_ = ( copy != null ) ? Module.CopyConstructOoiSet( copy, m ) : null;
            }
            catch
            {
                Module.delete( copy );
                throw;
            }
        }
        public virtual unsafe welbeRo.OoiSet* m()
        {
            return m_;
        }
        protected virtual unsafe void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
        {
            if ( m_ != null )
            {
                Module.delete( m_ );
                // Nulling the field makes a second Dispose call a no-op instead of a second
                // delete.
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
    }

    #endregion
}
