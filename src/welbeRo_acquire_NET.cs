using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace obdaLio
{
    namespace acquire
    {
        public class ConnectorFrameGrabber : ComponentCollection , System.IDisposable
        {
            private unsafe welbeRo.acquire.ConnectorFrameGrabber* m_;

            /// <summary>
            /// The typed native pointer is exposed as a ComponentCollection pointer so base-class
            /// members can work on it without knowing the concrete type.
            /// </summary>
            public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer() { return (welbeRo.acquire.ComponentCollection*) m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Finalization is suppressed before Dispose(false) runs. The object is therefore never
            /// finalized, even though the false path does not suppress it.
            /// </summary>
            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        public class InfoFrameGrabber : InfoBase, System.IDisposable
        {
            private unsafe welbeRo.acquire.InfoFrameGrabber* m_;

            /// <summary>
            /// This is cast to the shared collection type for the same reason as the other wrappers
            /// that derive from ComponentCollection.
            /// </summary>
            public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer() { return (welbeRo.acquire.ComponentCollection*) m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        public class RequestInfo : System.IDisposable
        {
            private unsafe welbeRo.acquire.RequestInfo* m_;

            /// <summary>
            /// This class has no collection base, so the typed pointer is returned unchanged. It is
            /// null once the object has been disposed or released.
            /// </summary>
            public virtual unsafe welbeRo.acquire.RequestInfo* m() { return m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                // The native object is deleted only while the pointer is non-null, and the field
                // is cleared straight after. Repeated calls to Dispose or Release therefore delete
                // it once at most.
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                // Only the public Dispose path passes true here, so only that path suppresses
                // finalization from inside. Release suppresses it itself before calling with
                // false.
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Release suppresses finalization first and then frees the native object through the
            /// same path as Dispose. Afterwards m() returns null, so callers must not use the
            /// pointer again.
            /// </summary>
            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        public class RequestResult : System.IDisposable
        {
            private unsafe welbeRo.acquire.RequestResult* m_;

            /// <summary>
            /// This returns the typed pointer unchanged. It is null after Dispose or Release.
            /// </summary>
            public virtual unsafe welbeRo.acquire.RequestResult* m() { return m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                // The same rule holds as in RequestInfo. The null check plus clearing the field
                // make a second Dispose or Release a no-op instead of a second delete.
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// This frees the native result immediately, the same as Dispose. Any pointer obtained
            /// earlier from m() is no longer valid after the call.
            /// </summary>
            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        public class StatisticsBlueCOUGAR : StatisticsBase, System.IDisposable
        {
            private unsafe welbeRo.acquire.StatisticsBlueCOUGAR* m_;

            /// <summary>
            /// This is cast to ComponentCollection so StatisticsBase can reach the native
            /// statistics through the common base pointer.
            /// </summary>
            public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer() { return (welbeRo.acquire.ComponentCollection*) m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        public class StatisticsBlueFOX : StatisticsBase, System.IDisposable
        {
            private unsafe welbeRo.acquire.StatisticsBlueFOX* m_;

            public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer() { return (welbeRo.acquire.ComponentCollection*) m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        public class StatisticsFrameGrabber : StatisticsBase, System.IDisposable
        {
            private unsafe welbeRo.acquire.StatisticsFrameGrabber* m_;

            public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer() { return (welbeRo.acquire.ComponentCollection*) m_; }
            protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_ != null)
                {
                    Module.delete(m_);
                    m_ = null;
                }
                if (disposing)
                {
                    System.GC.SuppressFinalize(this);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }

            public void Release()
            {
                System.GC.SuppressFinalize(this);
                Dispose(false);
            }
        }

        /// <summary>
        /// <para>Controls which additional information will be stored inside the <see cref="obdaLio.acquire.ImageBuffer"/> object</para>
        /// </summary>
        public enum TAdvancedImageInfo
        {
            /// <summary>
            /// Zero is the default value of the enum, so an uninitialised field means no extra
            /// information is stored.
            /// </summary>
            aiiOff = 0,
            aiiStats = 1,
        }

        /// <summary>
        /// <para>This component describes a method for dynamic white balance</para>
        /// </summary>
        public enum TContinuousWhiteBalanceMode
        {
            /// <summary>
            /// <para>Use colors that are occurring in very bright regions of the image to calculate the current AOI's color temperature and modify the required colors to change the result</para>
            /// </summary>
            cwbBrightRegions = 2,
            /// <summary>
            /// <para>Only use color differences to find the 'whitest' regions in the image and compare those with the color temperature defined in the 'GainLimit' feature</para>
            /// </summary>
            cwbColorDifferences = 1,
            /// <summary>
            /// <para>Use colors that are occurring in the whole image to calculate the current AOI's color temperature and modify the required colors to change the result <note type="note">This will incorporate the already existing colors inside the image into the calculations and requires a certain color diversity in the current AOI to work properly. </note></para>
            /// </summary>
            cwbColorTemperature = 0,
        }

        /// <summary>
        /// <para>This component describes which color filter is installed for a requested device.</para>
        /// <para>Raw data with underlying mosaic pixels in conjunction with a color filter as it can be used in Bayer sensors. This is a common method to describe which pixels contain which color information.</para>
        /// </summary>
        public enum TFilterType
        {
            /// <summary>
            /// <para>Bayer filter.</para>
            /// </summary>
            ftBayer = 0,
        }

        /// <summary>
        /// <para>This enumeration describes the network protocol used to transmit the given images to the user</para>
        /// </summary>
        public enum TNetworkProtocol
        {
            /// <summary>
            /// Zero is the default value, so an unset protocol reads as unrecognized rather than as
            /// a real protocol. Every member carries an explicit value, so reordering the
            /// declarations does not change any number.
            /// </summary>
            npUnrecognized = 0,
            /// <summary>
            /// <para>Standard GigE Vision protocol.</para>
            /// </summary>
            npGigEVision = 2,
            /// <summary>
            /// <para>welbeRo Acquire native protocol. This is the protocol that in general will be used to transfer images from welbeRo Acquire Server Side Driver devices to the client.</para>
            /// </summary>
            npmvServer = 1,
        }

        /// <summary>
        /// <para>This component describes how a previously made selection affects the sensor tap sorting system.</para>
        /// </summary>
        public enum TTapSortMode
        {
            /// <summary>
            /// <para>The driver will automatically determine the selection and state of all related features.</para>
            /// </summary>
            tsmAuto = 0,
            /// <summary>
            /// <para>The user disabled sensor tap reordering.</para>
            /// </summary>
            tsmOff = 1,
        }
    }
}
