/*
 * Wraps native acquisition setting structures in managed objects that each own a separately
 * allocated unmanaged block. All of the classes share one lifecycle. The constructor requests a
 * 16-byte block from NativeModule.Allocate and passes it, together with the caller's pointer, to
 * the type's NativeModule copy routine. GetNativePointer, which overrides the Property base
 * member, hands out the resulting block as a ComponentAccess pointer. Dispose or
 * ReleaseNativeHandle then frees it with NativeMemory.Delete. A per-object m_disposed flag makes
 * that free happen at most once, and when allocation returns null the object holds no block and
 * nothing is ever freed.
 */
using System;
using System.Runtime.InteropServices;

namespace obdaLio
{
    namespace acquire
    {
        /// <summary>
        /// The stored pointer comes from the copy routine applied to a block this object allocated
        /// itself, not from the pointer the caller passes. Its lifetime is therefore tied to this
        /// object rather than to the caller's structure.
        /// </summary>
        unsafe public class PropertyIDeviceTriggerMode : Property, IDisposable
        {
            /// <summary>
            /// Latch for the native free: true from the constructor's first line until the copy
            /// finishes, false while the block is live, and true again after the first disposal.
            /// </summary>
            bool m_disposed;
            /// <summary>
            /// Result of the copy step. It is null when allocation returned null, and Dispose
            /// deletes the block without resetting this field.
            /// </summary>
            welbeRo.acquire.NativeTriggerMode* m_;
            public PropertyIDeviceTriggerMode(welbeRo.acquire.NativeTriggerMode* m)
            {
                // Marking the object disposed before any native work means that until the last
                // constructor line runs, a Dispose call finds the flag set and frees nothing.
                m_disposed = true;
                m_ = null;
                // Requests a fixed 16-byte block; every wrapper in this file uses the same size
                // regardless of its native type.
                welbeRo.acquire.NativeTriggerMode* e = (welbeRo.acquire.NativeTriggerMode*)NativeModule.Allocate(16ul);
                // A null allocation short-circuits the copy and leaves m_ null. The object is then
                // created without a native block instead of throwing, and GetNativePointer returns
                // null.
                m_ = e != null ? NativeModule.CopyDeviceTriggerMode(e, m) : null;
                // Cleared only after m_ has been assigned, so from here on Dispose will delete the
                // block.
                m_disposed = false;
            }
            /// <summary>
            /// Reinterprets the owned block as a ComponentAccess pointer for the Property base.
            /// Ownership stays here, and because Dispose leaves m_ unchanged, a pointer obtained
            /// from this method must not be used after disposal.
            /// </summary>
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                // Makes repeated calls harmless. Because the flag is set before the Delete below,
                // a second Dispose or ReleaseNativeHandle returns here, and the block is deleted
                // at most once.
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                // Only the Dispose() path suppresses finalization at this point;
                // ReleaseNativeHandle suppresses it itself before calling in with false.
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                // Skips the free when construction received no block from the allocator.
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            /// <summary>
            /// Frees the native copy through the disposing path, so a using block around the
            /// wrapper releases it when the scope ends.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }
            /// <summary>
            /// Frees the native block exactly as Dispose does. The difference is that
            /// GC.SuppressFinalize runs unconditionally, before the disposed check, even on an
            /// object that is already disposed.
            /// </summary>
            public void ReleaseNativeHandle()
            {
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        /// <summary>
        /// Wraps a private native copy of a trigger overlap setting. The caller keeps ownership of
        /// the pointer it passes in.
        /// </summary>
        unsafe public class PropertyIDeviceTriggerOverlap : Property, IDisposable
        {
            /// <summary>
            /// True from the first constructor line until the copy step completes, then false until
            /// the first disposal sets it for good.
            /// </summary>
            bool m_disposed;
            /// <summary>
            /// Native block owned by this wrapper. It is null if allocation failed, and after
            /// Dispose it still holds the deleted address.
            /// </summary>
            welbeRo.acquire.NativeDeviceTriggerOverlap* m_;
            public PropertyIDeviceTriggerOverlap(welbeRo.acquire.NativeDeviceTriggerOverlap* m)
            {
                // Setting the flag before allocating keeps a partly built object from reaching the
                // Delete call.
                m_disposed = true;
                m_ = null;
                // The same fixed 16-byte request as the other wrappers; the size is not derived
                // from NativeDeviceTriggerOverlap.
                welbeRo.acquire.NativeDeviceTriggerOverlap* e = (welbeRo.acquire.NativeDeviceTriggerOverlap*)NativeModule.Allocate(16ul);
                // The copy runs only on a non-null block. Otherwise m_ stays null and no exception
                // is raised.
                m_ = e != null ? NativeModule.CopyDeviceTriggerOverlap(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Callers must not free the returned pointer, because this object's Dispose
                // deletes it.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Setting the flag before the Delete means any repeated call stops at the check
                // above.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppressing before the disposed check makes this call a no-op apart from
                // suppression when the object was already disposed.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIDigIOState : Property, IDisposable
        {
            /// <summary>
            /// Once-only latch that decides whether the Delete below may still run.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeDigIOState* m_;
            public PropertyIDigIOState(welbeRo.acquire.NativeDigIOState* m)
            {
                m_disposed = true;
                m_ = null;
                // An allocation failure shows up as null here rather than as an exception, and the
                // next line handles it.
                welbeRo.acquire.NativeDigIOState* e = (welbeRo.acquire.NativeDigIOState*)NativeModule.Allocate(16ul);
                // With e null the copy is skipped, and the wrapper then exposes a null native
                // pointer.
                m_ = e != null ? NativeModule.CopyDigIOState(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Worked sequence: calling Dispose() twice makes the first call set this flag and
                // delete m_, while the second call sees true and returns at the check.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    // Reached only with a non-null block that has not yet been freed, which the
                    // flag above guarantees.
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppression runs first, then the false path, which frees the block without
                // suppressing again.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        /// <summary>
        /// Follows the same allocate, copy and free lifecycle, here for
        /// NativeDigitalIOMeasurementMode.
        /// </summary>
        unsafe public class PropertyIDigitalIOMeasurementMode : Property, IDisposable
        {
            bool m_disposed;
            welbeRo.acquire.NativeDigitalIOMeasurementMode* m_;
            public PropertyIDigitalIOMeasurementMode(welbeRo.acquire.NativeDigitalIOMeasurementMode* m)
            {
                // Pre-setting the flag keeps a half-built object from freeing anything.
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeDigitalIOMeasurementMode* e = (welbeRo.acquire.NativeDigitalIOMeasurementMode*)NativeModule.Allocate(16ul);
                // Example: if Allocate returns null, m_ becomes null and m_disposed becomes false.
                // A later Dispose then sets the flag and skips Delete.
                m_ = e != null ? NativeModule.CopyDigitalIOMeasurementMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // May return null when construction got no block.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                // disposing is true only when called through Dispose(); ReleaseNativeHandle passes
                // false.
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIDigitalIOMeasurementSource : Property, IDisposable
        {
            /// <summary>
            /// Guards the single call to NativeMemory.Delete for this instance.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeDigitalIOMeasurementSource* m_;
            public PropertyIDigitalIOMeasurementSource(welbeRo.acquire.NativeDigitalIOMeasurementSource* m)
            {
                m_disposed = true;
                m_ = null;
                // Two-step build: reserve 16 bytes, then give that block and the caller's m to the
                // copy routine, whose result becomes m_.
                welbeRo.acquire.NativeDigitalIOMeasurementSource* e = (welbeRo.acquire.NativeDigitalIOMeasurementSource*)NativeModule.Allocate(16ul);
                m_ = e != null ? NativeModule.CopyDigitalIOMeasurementSource(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Valid only between construction and disposal; the cast changes the pointer's
                // type, not its address.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Set before any native call, so even if Delete raised an error, a retry would not
                // free the block twice.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Can be used instead of Dispose, since the native block is freed on both paths.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIDigitalOutputControlMode : Property, IDisposable
        {
            /// <summary>
            /// Reads true both during construction and after disposal, so it is not a plain "was
            /// Dispose called" flag.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeDigitalOutputControlMode* m_;
            public PropertyIDigitalOutputControlMode(welbeRo.acquire.NativeDigitalOutputControlMode* m)
            {
                m_disposed = true;
                m_ = null;
                // The block size is fixed at 16 bytes here, independent of the wrapped structure.
                welbeRo.acquire.NativeDigitalOutputControlMode* e = (welbeRo.acquire.NativeDigitalOutputControlMode*)NativeModule.Allocate(16ul);
                // The caller's pointer m is only read during this call; the wrapper keeps the copy
                // routine's result, not m.
                m_ = e != null ? NativeModule.CopyDigitalOutputControlMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Returns null when allocation failed, so consumers of the Property base must
                // handle a null native pointer.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Flipping the flag first makes this method idempotent.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Safe to follow with Dispose(), which will find the flag set and return.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIDigitalSignal : Property, IDisposable
        {
            /// <summary>
            /// Single-shot disposal flag shared by both public release methods.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeDigitalSignal* m_;
            public PropertyIDigitalSignal(welbeRo.acquire.NativeDigitalSignal* m)
            {
                m_disposed = true;
                m_ = null;
                // A failed allocation is tolerated, not reported.
                welbeRo.acquire.NativeDigitalSignal* e = (welbeRo.acquire.NativeDigitalSignal*)NativeModule.Allocate(16ul);
                // The ternary keeps the copy routine from ever receiving a null destination.
                m_ = e != null ? NativeModule.CopyDigitalSignal(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Exposes the block that Dispose later deletes.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Every later call returns at the check above once this line has run.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    // The only place this wrapper frees native memory.
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Calls GC.SuppressFinalize even when the object is already disposed, which the
                // Dispose(true) path does not do.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIFieldGateMode : Property, IDisposable
        {
            /// <summary>
            /// Tracks whether the native copy may still be deleted.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeFieldGateMode* m_;
            public PropertyIFieldGateMode(welbeRo.acquire.NativeFieldGateMode* m)
            {
                // Disposed state is assumed until the copy step completes on the last line.
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeFieldGateMode* e = (welbeRo.acquire.NativeFieldGateMode*)NativeModule.Allocate(16ul);
                // A null block from Allocate leaves the wrapper empty rather than failing
                // construction.
                m_ = e != null ? NativeModule.CopyFieldGateMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // The object keeps ownership; callers must not delete the pointer.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Marked before the free, so a second call cannot reach Delete.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppresses finalization, then frees the native block through the non-disposing
                // path.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIFlatFieldFilterMode : Property, IDisposable
        {
            /// <summary>
            /// Latch that stops the Delete call from repeating.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeFlatFieldFilterMode* m_;
            public PropertyIFlatFieldFilterMode(welbeRo.acquire.NativeFlatFieldFilterMode* m)
            {
                m_disposed = true;
                m_ = null;
                // The size passed to Allocate is the same 16 bytes for every type in this file.
                welbeRo.acquire.NativeFlatFieldFilterMode* e = (welbeRo.acquire.NativeFlatFieldFilterMode*)NativeModule.Allocate(16ul);
                // m_ takes the copy routine's result when a block exists, and null otherwise.
                m_ = e != null ? NativeModule.CopyFlatFieldFilterMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // The result is null when construction got no block, and must not be used after
                // Dispose.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                // Both branches go on to free the native block; disposing only controls
                // suppression.
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Calling Dispose afterwards is harmless, because the flag is already set.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIHWUpdateResult : Property, IDisposable
        {
            /// <summary>
            /// False only while the native copy is live.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeHWUpdateResult* m_;
            public PropertyIHWUpdateResult(welbeRo.acquire.NativeHWUpdateResult* m)
            {
                m_disposed = true;
                m_ = null;
                // Allocation comes first so the copy routine always writes into a block this
                // object owns.
                welbeRo.acquire.NativeHWUpdateResult* e = (welbeRo.acquire.NativeHWUpdateResult*)NativeModule.Allocate(16ul);
                // On a null block, the copy step is skipped and the wrapper holds nothing.
                m_ = e != null ? NativeModule.CopyHWUpdateResult(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Casts the owned block for the Property base without transferring ownership.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Once this line runs, every later release call returns at the check above.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppression happens here because the false path below does not do it.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyII2COperationMode : Property, IDisposable
        {
            /// <summary>
            /// Prevents a second free of the native copy.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeI2COperationMode* m_;
            public PropertyII2COperationMode(welbeRo.acquire.NativeI2COperationMode* m)
            {
                m_disposed = true;
                m_ = null;
                // Null here means no block; the next line keeps that null instead of copying.
                welbeRo.acquire.NativeI2COperationMode* e = (welbeRo.acquire.NativeI2COperationMode*)NativeModule.Allocate(16ul);
                // The caller's m is passed only to the copy routine; the wrapper never stores m
                // itself.
                m_ = e != null ? NativeModule.CopyI2COperationMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Consumers see null if allocation failed.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Setting the flag before Delete gives at-most-once freeing.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Usable whether or not the object has already been disposed.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyII2COperationStatus : Property, IDisposable
        {
            /// <summary>
            /// Starts and ends true, and is false only while the block is held.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeI2COperationStatus* m_;
            public PropertyII2COperationStatus(welbeRo.acquire.NativeI2COperationStatus* m)
            {
                m_disposed = true;
                m_ = null;
                // Fixed 16-byte block, as for every wrapper here.
                welbeRo.acquire.NativeI2COperationStatus* e = (welbeRo.acquire.NativeI2COperationStatus*)NativeModule.Allocate(16ul);
                // Construction never throws on an allocation failure; it just leaves m_ null.
                m_ = e != null ? NativeModule.CopyI2COperationStatus(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Valid only until Dispose or ReleaseNativeHandle frees the block.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    // Runs once per object, and only when a block exists.
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Frees the block just as Dispose does, with suppression placed ahead of the
                // disposed check.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIImageBufferPixelFormat : Property, IDisposable
        {
            /// <summary>
            /// Decides whether the native block may still be deleted.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeImageBufferPixelFormat* m_;
            public PropertyIImageBufferPixelFormat(welbeRo.acquire.NativeImageBufferPixelFormat* m)
            {
                // Because disposed state is set up front, nothing is freed until construction has
                // finished.
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeImageBufferPixelFormat* e = (welbeRo.acquire.NativeImageBufferPixelFormat*)NativeModule.Allocate(16ul);
                // A null allocation skips the copy and produces an empty wrapper.
                m_ = e != null ? NativeModule.CopyImageBufferPixelFormat(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Returns the owned block; the caller must not keep it past disposal.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Idempotence: a second call sees the flag and returns before Delete.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppression first, then the non-disposing path frees the block.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIImageDestinationPixelFormat : Property, IDisposable
        {
            /// <summary>
            /// Guards the one NativeMemory.Delete call this instance may make.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeImageDestinationPixelFormat* m_;
            public PropertyIImageDestinationPixelFormat(welbeRo.acquire.NativeImageDestinationPixelFormat* m)
            {
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeImageDestinationPixelFormat* e = (welbeRo.acquire.NativeImageDestinationPixelFormat*)NativeModule.Allocate(16ul);
                // m_ ends up null when Allocate returned null, and holds the copy routine's result
                // otherwise.
                m_ = e != null ? NativeModule.CopyImageDestinationPixelFormat(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Exposed as ComponentAccess for the Property base; the address stays owned here.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                // Null means construction got no block, so there is nothing to free.
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Calling this twice is harmless, because the second call only suppresses
                // finalization and returns.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIImageProcessingFilter : Property, IDisposable
        {
            /// <summary>
            /// Prevents the native block from being freed twice.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeImageProcessingFilter* m_;
            public PropertyIImageProcessingFilter(welbeRo.acquire.NativeImageProcessingFilter* m)
            {
                m_disposed = true;
                m_ = null;
                // Same fixed 16-byte allocation as its sibling wrappers.
                welbeRo.acquire.NativeImageProcessingFilter* e = (welbeRo.acquire.NativeImageProcessingFilter*)NativeModule.Allocate(16ul);
                // The copy routine is only called on a real block.
                m_ = e != null ? NativeModule.CopyImageProcessingFilter(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // The result may be null, and it dangles after disposal.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // The flag is flipped before freeing, so even a repeated call cannot
                // double-delete.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Always suppresses finalization, then releases through Dispose(false).
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIImageRequestControlMode : Property, IDisposable
        {
            /// <summary>
            /// True during construction and after disposal, false otherwise.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeImageRequestControlMode* m_;
            public PropertyIImageRequestControlMode(welbeRo.acquire.NativeImageRequestControlMode* m)
            {
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeImageRequestControlMode* e = (welbeRo.acquire.NativeImageRequestControlMode*)NativeModule.Allocate(16ul);
                // Skipping the copy on a null block keeps construction from failing.
                m_ = e != null ? NativeModule.CopyImageRequestControlMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // The block remains owned by this wrapper; do not delete it elsewhere.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                // Only the Dispose() path sets disposing to true.
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppresses finalization here because the false path will not.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIInfoSensorColorMode : Property, IDisposable
        {
            /// <summary>
            /// Once-only release latch for the native copy.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeInfoSensorColorMode* m_;
            public PropertyIInfoSensorColorMode(welbeRo.acquire.NativeInfoSensorColorMode* m)
            {
                m_disposed = true;
                m_ = null;
                // Requests a fixed 16-byte block for NativeInfoSensorColorMode.
                welbeRo.acquire.NativeInfoSensorColorMode* e = (welbeRo.acquire.NativeInfoSensorColorMode*)NativeModule.Allocate(16ul);
                // On success m_ takes the copy routine's result; on failure it stays null.
                m_ = e != null ? NativeModule.CopyInfoSensorColorMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // May return null; invalid after disposal.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    // Deletes the block exactly once per object.
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIInfoSensorType : Property, IDisposable
        {
            /// <summary>
            /// Controls whether Delete may still run for this instance.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeInfoSensorType* m_;
            public PropertyIInfoSensorType(welbeRo.acquire.NativeInfoSensorType* m)
            {
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeInfoSensorType* e = (welbeRo.acquire.NativeInfoSensorType*)NativeModule.Allocate(16ul);
                // Allocation failure leaves an empty wrapper instead of an exception.
                m_ = e != null ? NativeModule.CopyInfoSensorType(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Pointer for the Property base, owned and freed by this object.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Set before freeing so that repeated calls stop at the check.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Runs even when the object is already disposed, before the check inside Dispose.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyIInterlacedMode : Property, IDisposable
        {
            /// <summary>
            /// False only while the native block is held.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeInterlacedMode* m_;
            public PropertyIInterlacedMode(welbeRo.acquire.NativeInterlacedMode* m)
            {
                m_disposed = true;
                m_ = null;
                welbeRo.acquire.NativeInterlacedMode* e = (welbeRo.acquire.NativeInterlacedMode*)NativeModule.Allocate(16ul);
                // The ternary protects the copy routine from a null destination.
                m_ = e != null ? NativeModule.CopyInterlacedMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Null when construction got no block.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Makes a second Dispose or ReleaseNativeHandle a no-op.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Frees the block like Dispose but with suppression done first.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyILineCounter : Property, IDisposable
        {
            /// <summary>
            /// Release latch for the native copy.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeLineCounter* m_;
            public PropertyILineCounter(welbeRo.acquire.NativeLineCounter* m)
            {
                m_disposed = true;
                m_ = null;
                // Fixed 16-byte request, independent of NativeLineCounter.
                welbeRo.acquire.NativeLineCounter* e = (welbeRo.acquire.NativeLineCounter*)NativeModule.Allocate(16ul);
                // A null allocation keeps m_ null, and the copy is skipped.
                m_ = e != null ? NativeModule.CopyLineCounter(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Only valid while the wrapper is undisposed.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    // Reached once, and only for a non-null block.
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyILUTGammaMode : Property, IDisposable
        {
            /// <summary>
            /// Ensures the native block is deleted at most once.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeLUTGammaMode* m_;
            public PropertyILUTGammaMode(welbeRo.acquire.NativeLUTGammaMode* m)
            {
                m_disposed = true;
                m_ = null;
                // The same 16-byte allocation used throughout this file.
                welbeRo.acquire.NativeLUTGammaMode* e = (welbeRo.acquire.NativeLUTGammaMode*)NativeModule.Allocate(16ul);
                // Construction succeeds with a null m_ when Allocate returns null.
                m_ = e != null ? NativeModule.CopyLUTGammaMode(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Returns the owned block or null; it must not be used after Dispose.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Flag before free, so a second call returns early.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Suppresses finalization regardless of state, then frees through the false path.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
    namespace acquire
    {
        unsafe public class PropertyILUTImplementation : Property, IDisposable
        {
            /// <summary>
            /// True before construction completes and after disposal.
            /// </summary>
            bool m_disposed;
            welbeRo.acquire.NativeLUTImplementation* m_;
            public PropertyILUTImplementation(welbeRo.acquire.NativeLUTImplementation* m)
            {
                m_disposed = true;
                m_ = null;
                // Fixed 16-byte block for NativeLUTImplementation.
                welbeRo.acquire.NativeLUTImplementation* e = (welbeRo.acquire.NativeLUTImplementation*)NativeModule.Allocate(16ul);
                // Copy only into a non-null block; otherwise the wrapper is empty.
                m_ = e != null ? NativeModule.CopyLUTImplementation(e, m) : null;
                m_disposed = false;
            }
            public override welbeRo.acquire.ComponentAccess* GetNativePointer()
            {
                // Owned by this wrapper; invalid after disposal.
                return (welbeRo.acquire.ComponentAccess*)m_;
            }
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (m_disposed)
                {
                    return;
                }
                // Setting this first makes the release idempotent.
                m_disposed = true;
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }
                if (m_ != null)
                {
                    welbeRo.acquire.NativeMemory.Delete(m_);
                }
            }
            public void Dispose()
            {
                Dispose(true);
            }
            public void ReleaseNativeHandle()
            {
                // Ends with the block freed, the same outcome as Dispose.
                GC.SuppressFinalize(this);
                Dispose(false);
            }
        }
    }
}
