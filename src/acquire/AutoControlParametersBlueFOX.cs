/*
 * Holds a private copy of a native AutoControlParametersBlueFOX object behind a disposable
 * wrapper. Construction allocates raw memory and copy-constructs into it, m() exposes that copy,
 * and Dispose releases it through the type's own destroy routine.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;



namespace obdaLio.acquire
{
    #region AutoControlParametersBlueFOX


    public class AutoControlParametersBlueFOX: IDisposable
    {
        #region base class
        private unsafe welbeRo.acquire.AutoControlParametersBlueFOX* m_;
        public unsafe AutoControlParametersBlueFOX(welbeRo.acquire.AutoControlParametersBlueFOX* m)
        {
            m_ = null;
            welbeRo.acquire.AutoControlParametersBlueFOX* copy = ( welbeRo.acquire.AutoControlParametersBlueFOX* )Module.@new( 96u );
            try
            {
                // If allocation returned null, the wrapper stays empty with m_ null. If the copy
                // constructor throws, the catch frees the raw block and rethrows.
                m_ = ( copy != null ) ? Module.CopyConstructAutoControlParametersBlueFOX( copy, m ) : null;
            }
            catch
            {
                Module.delete( copy );
                throw;
            }
        }
        public virtual unsafe welbeRo.acquire.AutoControlParametersBlueFOX* m()
        {
            return m_;
        }
        protected virtual unsafe void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
        {
            if ( m_ != null )
            {
                // Cleanup goes through the type-specific destroy call here rather than plain
                // delete.
                Module.DestroyAutoControlParametersBlueFOX( m_, 1u );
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
