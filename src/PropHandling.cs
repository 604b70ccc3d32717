/*
 * Most classes here wrap one native welbeRo object behind IDisposable, keeping its pointer in m_
 * and an int m_disposed flag. Dispose(bool) flips that flag with Interlocked.Exchange, so the
 * native object is released at most once, through either the generic Module.delete or a
 * type-specific Module.Delete call. Dispose passes true and suppresses finalization inside
 * Dispose(bool), while ForceFinalize suppresses it first and passes false; both paths release the
 * same native object. GetNativePointer hands the pointer to native calls, and two abstract bases
 * let the region and buffer wrappers be passed as their common native base type. Two wrappers pair
 * the pointer with fixed-size native-layout structs and expose virtual callbacks with pass-through
 * defaults.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace obdaLio
{
    /// <summary>
    /// Common base of the buffer wrappers, each of which returns its native object as a BufferBase
    /// pointer.
    /// </summary>
    public abstract class BufferBase
    {
        /// <summary>
        /// Each of the six BufferBase subclasses here casts its own typed pointer to
        /// welbeRo.BufferBase*. A C# pointer cast keeps the address unchanged, so the native object
        /// must be usable as a BufferBase at that same address.
        /// </summary>
        public abstract unsafe welbeRo.BufferBase* GetNativePointer();
    }
}
namespace obdaLio
{
    /// <summary>
    /// Common base of the region-of-interest wrappers, each of which returns its native object as
    /// an ObjectOfInterest pointer.
    /// </summary>
    public abstract class ObjectOfInterest
    {
        /// <summary>
        /// The seven subclasses here implement this with a plain cast of their typed pointer. Code
        /// that takes an ObjectOfInterest, such as the Window callbacks, can therefore reach any
        /// region wrapper's native object without knowing its concrete class.
        /// </summary>
        public abstract unsafe welbeRo.ObjectOfInterest* GetNativePointer();
    }
}
namespace obdaLio
{
    /// <summary>
    /// Wraps one native welbeRo.BufferLock, which is released through Module.DeleteBufferLock on
    /// disposal. It derives from no shared base, so GetNativePointer returns the specific type and
    /// stays overridable.
    /// </summary>
    public class BufferLock : System.IDisposable
    {
        /// <summary>
        /// Disposal guard: 0 while the native object is live and 1 once disposal has started. It is
        /// an int rather than a bool because Interlocked.Exchange has no bool overload.
        /// </summary>
        private int m_disposed;
        /// <summary>
        /// Native object owned by this wrapper. Dispose frees it but leaves the pointer value in
        /// place, so it must not be used after disposal.
        /// </summary>
        private unsafe welbeRo.BufferLock* m_;
        /// <summary>
        /// Shared body of Dispose and ForceFinalize. disposing is true from Dispose and false from
        /// ForceFinalize, and it only decides whether finalization is suppressed here; the native
        /// release happens in both cases. MarshalAs U1 gives the bool a one-byte native form.
        /// </summary>
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Atomically writes 1 and returns the previous value, so only the first caller sees 0
            // and proceeds. For example, with Dispose followed by ForceFinalize, the first
            // exchange returns 0 and frees the object, and the second returns 1 and exits at once,
            // even across threads.
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                // Reached only on the Dispose path, because ForceFinalize has already suppressed
                // finalization before it calls in.
                System.GC.SuppressFinalize(this);
            }
            // A null pointer means there is nothing native to release, so the delete call is
            // skipped and only the flag changes.
            if (this.m_ != null)
            {
                // Releases through the type-specific Module.DeleteBufferLock with a second
                // argument of 1u, instead of the generic Module.delete used by most other
                // wrappers.
                Module.DeleteBufferLock(this.m_, 1u);
            }
        }

        /// <summary>
        /// Public IDisposable entry point. Calling it more than once does no further work, because
        /// the exchange in Dispose(bool) lets only the first call through.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Returns the raw pointer as stored. Callers must stop using it once the wrapper is
        /// disposed, because Dispose does not clear m_.
        /// </summary>
        public virtual unsafe welbeRo.BufferLock* GetNativePointer()
        {
            return this.m_;
        }
        /// <summary>
        /// Releases the native object through the disposing=false path. It suppresses finalization
        /// itself first, since that path skips the SuppressFinalize call.
        /// </summary>
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    public partial class Calibrator : System.IDisposable
    {
        /// <summary>
        /// This is set to 1 by the first disposal.
        /// </summary>
        private int m_disposed;
        /// <summary>
        /// Native calibrator, released through the generic Module.delete rather than a
        /// type-specific deleter with a flag argument.
        /// </summary>
        private unsafe welbeRo.Calibrator* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The flag is exchanged before anything else, so a second Dispose, or a ForceFinalize
            // after Dispose, returns here and never reaches the delete.
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Calibrator* GetNativePointer()
        {
            return this.m_;
        }
        /// <summary>
        /// Suppresses finalization before entering Dispose(false). The false path skips
        /// SuppressFinalize, so this call is what keeps the finalizer from running afterwards.
        /// </summary>
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Disposable wrapper over a native welbeRo.ContourList with no shared base. Its release
    /// sequence matches BufferLock and differs only in the deleter it calls.
    /// </summary>
    public class ContourList : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.ContourList* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                // Type-specific release through Module.DeleteContourList, passing 1u alongside the
                // pointer as the other Delete-style calls here do.
                Module.DeleteContourList(this.m_, 1u);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.ContourList* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns one native welbeRo.Coord. GetNativePointer exposes the typed pointer, and Dispose
    /// releases it through Module.delete once the exchange admits the first caller.
    /// </summary>
    public class Coord : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Coord* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Coord* GetNativePointer()
        {
            return this.m_;
        }
        /// <summary>
        /// Alternative to Dispose that takes the disposing=false path; for the native object the
        /// result is the same single Module.delete.
        /// </summary>
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Region wrapper whose native object is reached through the ObjectOfInterest base. This lets
    /// it be handed to any call that takes an ObjectOfInterest, such as the Window callbacks.
    /// </summary>
    public class DatamatrixVisualizer : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.DatamatrixVisualizer* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                // Deletes through the concrete DatamatrixVisualizer pointer held in m_, not
                // through the ObjectOfInterest view that GetNativePointer returns.
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Overrides the abstract base member. Callers receive the native base pointer type, while
        /// m_ keeps the concrete type for deletion.
        /// </summary>
        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.DeviceContext; Window.onDraw and onBeforeDraw receive instances of
    /// this wrapper.
    /// </summary>
    public class DeviceContext : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.DeviceContext* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.DeviceContext* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Ellipse region wrapper on the ObjectOfInterest base. Disposal follows the shared exchange
    /// guard and null test, then calls Module.delete on the concrete pointer.
    /// </summary>
    public class EllipseOfInterest : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.EllipseOfInterest* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Buffer wrapper on the BufferBase base, so a Histogram can be passed wherever a BufferBase is
    /// accepted. Its native object is freed with Module.delete.
    /// </summary>
    public class Histogram : BufferBase, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Histogram* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Returns the concrete pointer viewed as welbeRo.BufferBase*, which is the form the shared
        /// base type promises to callers.
        /// </summary>
        public override unsafe welbeRo.BufferBase* GetNativePointer()
        {
            return (welbeRo.BufferBase*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Image buffer wrapper. Like the other BufferBase subclasses, it exposes its native object
    /// only as a BufferBase pointer, while Dispose frees it by its concrete type.
    /// </summary>
    public class Image : BufferBase, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Image* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            // A null m_ skips the release, so disposing a wrapper that holds no native image only
            // sets the flag from 0 to 1.
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.BufferBase* GetNativePointer()
        {
            return (welbeRo.BufferBase*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Holds a native welbeRo.ImageInfo with no managed base, released through its own
    /// Module.DeleteImageInfo call.
    /// </summary>
    public class ImageInfo : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.ImageInfo* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                // Passes 1u as the second argument, the same value that each Delete-style call in
                // this file uses.
                Module.DeleteImageInfo(this.m_, 1u);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.ImageInfo* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Kernel buffer wrapper on the BufferBase base; its release path is identical to that of Image
    /// and Histogram.
    /// </summary>
    public class Kernel : BufferBase, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Kernel* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Same cast as the other buffer wrappers, so code holding only a BufferBase reaches the
        /// kernel's native object.
        /// </summary>
        public override unsafe welbeRo.BufferBase* GetNativePointer()
        {
            return (welbeRo.BufferBase*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Line. This wrapper and LineDouble are separate types with separate
    /// native pointers and no shared managed base.
    /// </summary>
    public class Line : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Line* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Line* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Region wrapper for a native LineArrayOfInterest, exposed through the ObjectOfInterest base
    /// and released by Module.delete after the null test.
    /// </summary>
    public class LineArrayOfInterest : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.LineArrayOfInterest* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.LineDouble, a type distinct from Line; GetNativePointer returns the
    /// concrete pointer and stays virtual.
    /// </summary>
    public class LineDouble : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.LineDouble* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.LineDouble* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Single-line region wrapper on the ObjectOfInterest base; the shared exchange guard ensures
    /// its native object is deleted at most once.
    /// </summary>
    public class LineOfInterest : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.LineOfInterest* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Wraps a native welbeRo.MatrixDouble that is released through Module.DeleteMatrixDouble
    /// rather than Module.delete.
    /// </summary>
    public class MatrixDouble : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.MatrixDouble* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            // The null test guards the type-specific delete exactly as in BufferLock, ContourList
            // and ImageInfo.
            if (this.m_ != null)
            {
                Module.DeleteMatrixDouble(this.m_, 1u);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.MatrixDouble* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    public partial class OnProgress : System.IDisposable
    {
        /// <summary>
        /// Once-only disposal flag, set by the first Interlocked.Exchange in Dispose(bool).
        /// </summary>
        private int m_disposed;
        /// <summary>
        /// This points at the native-layout MyOnProgress struct rather than directly at
        /// welbeRo.OnProgress, and GetNativePointer casts it to the native type.
        /// </summary>
        private unsafe OnProgress.MyOnProgress* m_;
        /// <summary>
        /// The fixed size of 24 bytes must match the native class layout, because the struct is
        /// reinterpreted as welbeRo.OnProgress.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Size = 24)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [Microsoft.VisualC.DebugInfoInPDB]
        [Microsoft.VisualC.MiscellaneousBits(64)]
        internal struct MyOnProgress
        {
            /// <summary>
            /// Only eight bytes are declared here; the Size = 24 in the layout attribute pads the
            /// struct to its full size.
            /// </summary>
            private long data;
        }
        /// <summary>
        /// Frees the MyOnProgress block through Module.delete. The pointer passed has the local
        /// struct type, not welbeRo.OnProgress.
        /// </summary>
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Reinterprets the 24-byte struct as the native progress type. The address is unchanged,
        /// so the struct block and the native object are the same memory.
        /// </summary>
        public virtual unsafe welbeRo.OnProgress* GetNativePointer()
        {
            return (welbeRo.OnProgress*)this.m_;
        }
        /// <summary>
        /// Default progress handler: it ignores total and done and returns true. A subclass can
        /// override it to answer differently, and U1 marshalling gives the result a one-byte native
        /// form.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onUpdate(int total, int done)
        {
            return true;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Palette buffer wrapper on the BufferBase base, freed with Module.delete after the null test.
    /// </summary>
    public class Palette : BufferBase, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Palette* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.BufferBase* GetNativePointer()
        {
            return (welbeRo.BufferBase*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Point. Window's Window-suffixed mouse handlers and onOoiTrackTo take
    /// this type as their coordinate.
    /// </summary>
    public class Point : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Point* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Point* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Point3DDouble; the wrapper only manages its lifetime and exposes the
    /// pointer.
    /// </summary>
    public class Point3DDouble : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Point3DDouble* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Point3DDouble* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.PointDouble, the coordinate type passed to Window's onMouseButtonDown,
    /// onMouseButtonUp, onMouseDoubleClick and onMouseMove.
    /// </summary>
    public class PointDouble : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.PointDouble* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.PointDouble* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Point region wrapper on the ObjectOfInterest base, freed through its concrete pointer after
    /// the null test.
    /// </summary>
    public class PointOfInterest : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.PointOfInterest* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Polygon region wrapper. GetNativePointer gives the ObjectOfInterest view, and Dispose
    /// deletes through the concrete polygon pointer.
    /// </summary>
    public class PolygonOfInterest : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.PolygonOfInterest* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Polyline region wrapper that follows the same base cast and guarded release as
    /// PolygonOfInterest.
    /// </summary>
    public class PolylineOfInterest : ObjectOfInterest, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.PolylineOfInterest* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.ObjectOfInterest* GetNativePointer()
        {
            return (welbeRo.ObjectOfInterest*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Position; release goes through Module.delete once the exchange admits
    /// the first disposal.
    /// </summary>
    public class Position : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Position* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Position* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.PresetColors object and exposes it only through the virtual
    /// GetNativePointer.
    /// </summary>
    public class PresetColors : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.PresetColors* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.PresetColors* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.PresetTransformation, with the same exchange-guarded release through
    /// Module.delete.
    /// </summary>
    public class PresetTransformation : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.PresetTransformation* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.PresetTransformation* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Profile buffer wrapper on the BufferBase base, so it can be passed alongside images and
    /// histograms to code that accepts a BufferBase.
    /// </summary>
    public class Profile : BufferBase, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Profile* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.BufferBase* GetNativePointer()
        {
            return (welbeRo.BufferBase*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Rectangle. Window.onDraw and onBeforeDraw each receive two of these, a
    /// source and a destination rectangle.
    /// </summary>
    public class Rectangle : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Rectangle* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Rectangle* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.RGBColor; disposal runs once and releases it through Module.delete.
    /// </summary>
    public class RGBColor : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.RGBColor* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.RGBColor* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Shuffle, exposed through a virtual GetNativePointer and released once
    /// through Module.delete.
    /// </summary>
    public class Shuffle : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Shuffle* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Shuffle* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Size, with the same once-only release through Module.delete.
    /// </summary>
    public class Size : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Size* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Size* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// StructuringElement buffer wrapper on the BufferBase base, released with Module.delete after
    /// the null test.
    /// </summary>
    public class StructuringElement : BufferBase, System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.StructuringElement* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public override unsafe welbeRo.BufferBase* GetNativePointer()
        {
            return (welbeRo.BufferBase*)this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.Threshold, released through Module.delete when the exchange admits the
    /// first disposal.
    /// </summary>
    public class Threshold : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Threshold* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Threshold* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    public partial class Tracer : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.Tracer* m_;
        /// <summary>
        /// Builds the wrapper around a native copy of m. The caller keeps ownership of m, and this
        /// wrapper owns and later deletes only the copy.
        /// </summary>
        public unsafe Tracer(welbeRo.Tracer* m)
        {
            // The flag starts at 1, so any Dispose or ForceFinalize that runs before construction
            // finishes exits at the exchange instead of deleting a half-set pointer.
            this.m_disposed = 1;
            this.m_ = null;
            // Raw native allocation of 72 bytes; the copy is then built in place inside this
            // block.
            welbeRo.Tracer* allocated = (welbeRo.Tracer*)(Module.@new(72uL));
            welbeRo.Tracer* copy;
            // If the allocation returns null, the copy is skipped and m_ ends up null, which
            // Dispose's null test treats as nothing to free.
            if (allocated != null)
            {
                copy = Module.CopyConstructTracer(allocated, m);
            }
            else
            {
                copy = null;
            }
            this.m_ = copy;
            // Cleared only after m_ holds its final value, so disposal can act only on a fully
            // built wrapper.
            this.m_disposed = 0;
        }
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                // Deletes only the copy made in the constructor; the Tracer passed to the
                // constructor remains the caller's.
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.Tracer* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Wraps a native welbeRo.TraceResult that is released through Module.DeleteTraceResult with
    /// the usual 1u argument.
    /// </summary>
    public class TraceResult : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.TraceResult* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.DeleteTraceResult(this.m_, 1u);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.TraceResult* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    public partial class Window : System.IDisposable
    {
        /// <summary>
        /// Once-only disposal flag shared by Dispose and ForceFinalize.
        /// </summary>
        private int m_disposed;
        /// <summary>
        /// This points at the native-layout MyWindow struct, and GetNativePointer casts it to
        /// welbeRo.Window.
        /// </summary>
        private unsafe Window.MyWindow* m_;
        /// <summary>
        /// The fixed size of 80 bytes must match the native window class layout, because the struct
        /// is reinterpreted as welbeRo.Window.
        /// </summary>
        [Microsoft.VisualC.DebugInfoInPDB]
        [Microsoft.VisualC.MiscellaneousBits(64)]
        [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Size = 80)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct MyWindow
        {
            /// <summary>
            /// Eight bytes are declared; Size = 80 in the layout attribute pads the struct to its
            /// full size.
            /// </summary>
            private long data;
        }
        /// <summary>
        /// Deletes the 80-byte MyWindow block. A second call returns at the exchange, so the block
        /// is freed at most once.
        /// </summary>
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            if (this.m_ != null)
            {
                Module.delete(this.m_);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Reinterprets the MyWindow block as welbeRo.Window without moving the address.
        /// </summary>
        public virtual unsafe welbeRo.Window* GetNativePointer()
        {
            return (welbeRo.Window*)this.m_;
        }
        /// <summary>
        /// Empty default hooks: the creation and destruction notifications do nothing unless a
        /// subclass overrides them.
        /// </summary>
        public virtual void onOoiCreate(ObjectOfInterest ooi)
        {
        }

        public virtual void onOoiDestroy(ObjectOfInterest ooi)
        {
        }

        /// <summary>
        /// Selection hook that receives the region and its new selected state; the default ignores
        /// both and returns true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onOoiSelect(ObjectOfInterest ooi, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool selected)
        {
            return true;
        }

        /// <summary>
        /// Tracking-start hook with an integer handle; the default returns true without inspecting
        /// it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onOoiStartTrack(ObjectOfInterest ooi, int handle)
        {
            return true;
        }

        public virtual void onOoiStopTrack(ObjectOfInterest ooi)
        {
        }

        /// <summary>
        /// Per-step tracking hook that receives the handle and an integer Point; the default
        /// returns true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onOoiTrackTo(ObjectOfInterest ooi, int handle, Point point)
        {
            return true;
        }

        public virtual void onOoiTracked(ObjectOfInterest ooi)
        {
        }

        /// <summary>
        /// Draw hooks receive a DeviceContext plus source and destination rectangles. onDraw does
        /// nothing by default, and onBeforeDraw returns true.
        /// </summary>
        public virtual void onDraw(DeviceContext deviceContext, Rectangle sourceRect, Rectangle destRect)
        {
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onBeforeDraw(DeviceContext deviceContext, Rectangle sourceRect, Rectangle destRect)
        {
            return true;
        }

        /// <summary>
        /// The four Window-suffixed mouse hooks take an integer Point, while the four after them
        /// take a PointDouble. Every default returns true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseButtonDownWindow(MouseButton mouseButton, Point point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseButtonUpWindow(MouseButton mouseButton, Point point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseDoubleClickWindow(MouseButton mouseButton, Point point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseMoveWindow(MouseButton mouseButton, Point point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseButtonDown(MouseButton mouseButton, PointDouble point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseButtonUp(MouseButton mouseButton, PointDouble point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseDoubleClick(MouseButton mouseButton, PointDouble point)
        {
            return true;
        }

        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onMouseMove(MouseButton mouseButton, PointDouble point)
        {
            return true;
        }

        /// <summary>
        /// Key hook that receives the character as an int; the default returns true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool onKeyDown(int character)
        {
            return true;
        }

        /// <summary>
        /// Scroll and zoom notifications are void and empty by default, so overriding them cannot
        /// affect the caller through a return value.
        /// </summary>
        public virtual void onScrollPosChange(int scrollPosX, int scrollPosY)
        {
        }

        public virtual void onZoomFactorsChange(double zoomX, double zoomY)
        {
        }

        /// <summary>
        /// Suppresses finalization before entering Dispose(false), because that path skips the
        /// SuppressFinalize call.
        /// </summary>
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Owns a native welbeRo.WindowHandle, released once through Module.delete.
    /// </summary>
    public class WindowHandle : System.IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.WindowHandle* m_;
        protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (System.Threading.Interlocked.Exchange(ref this.m_disposed, 1) != 0)
            {
                return;
            }

            if (disposing)
            {
                System.GC.SuppressFinalize(this);
            }
            Module.delete(this.m_);
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        public virtual unsafe welbeRo.WindowHandle* GetNativePointer()
        {
            return this.m_;
        }
        public void ForceFinalize()
        {
            System.GC.SuppressFinalize(this);
            this.Dispose(false);
        }
    }
}
namespace obdaLio
{
    /// <summary>
    /// Sealed with only a private constructor, so it can be neither instantiated nor derived from
    /// outside the class. It declares no other members.
    /// </summary>
    public sealed class gBase
    {
        private gBase()
        {
        }
    }
}
