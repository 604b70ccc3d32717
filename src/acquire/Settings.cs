/*
 * Keeps a copy of a native Settings object inside a disposable wrapper. The constructor allocates
 * a raw block and copy-constructs into it, m() returns the copy, and Dispose releases it through
 * DestroySettings.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;



namespace obdaLio.acquire
{
    #region Settings

    public class Settings: IDisposable
    {
        #region base class
        private unsafe welbeRo.acquire.Settings* m_;
        public unsafe Settings(welbeRo.acquire.Settings* m)
        {
            m_ = null;
            welbeRo.acquire.Settings* copy = ( welbeRo.acquire.Settings* )Module.@new( 252u );
            try
            {
                m_ = ( copy != null ) ? Module.CopyConstructSettings( copy, m ) : null;
            }
            catch
            {
                Module.delete( copy );
                throw;
            }
        }
        /// <summary>
        /// Callers get the wrapper's own copy. It stays valid only until Dispose, after which this
        /// returns null.
        /// </summary>
        public virtual unsafe welbeRo.acquire.Settings* m()
        {
            return m_;
        }
        protected virtual unsafe void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing )
        {
            if ( m_ != null )
            {
                Module.DestroySettings( m_, 1u );
                // Nulling the field stops a second release.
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
