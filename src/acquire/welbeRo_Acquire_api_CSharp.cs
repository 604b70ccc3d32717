/*
 * Managed classes in obdaLio.acquire each wrap a native object of the same name from
 * welbeRo.acquire and hand its address out through GetNativePointer. The abstract bases mirror the
 * native hierarchy, and each concrete wrapper casts its own typed pointer to the base pointer
 * type, so code that takes a ComponentCollection, ComponentAccess, IOSubSystem or FullSettingsBase
 * can reach any subclass's native object. Wrappers with a pointer constructor copy the caller's
 * native object into a block from NativeMethods.@new, except one DeviceComponentLocator
 * constructor, which builds its object in place. Every concrete wrapper releases its object at
 * most once, through delete or a Destroy function, guarded by an int flag swapped with
 * Interlocked.Exchange. FinalizeNow gives a second entry to that release that suppresses
 * finalization first.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire
{
    /// <summary>
    /// Adds no state or members of its own: it re-declares GetNativePointer as abstract so that
    /// CameraDescriptionCameraLink and CameraDescriptionDigital must each return the
    /// ComponentCollection pointer of their own native copy.
    /// </summary>
    public abstract class CameraDescriptionDigitalBase2 : CameraDescriptionDigitalBase
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        /// <summary>
        /// Protected and empty, so instances exist only as part of a concrete subclass, and the
        /// base holds nothing that needs releasing.
        /// </summary>
        protected CameraDescriptionDigitalBase2()
        {
        }
    }

    /// <summary>
    /// Shared base of CameraDescriptionStandard and CameraDescriptionNonStandard; like its sibling
    /// it only forces the override of GetNativePointer.
    /// </summary>
    public abstract class CameraDescriptionStandardBase : CameraDescriptionBase
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected CameraDescriptionStandardBase()
        {
        }
    }

    /// <summary>
    /// This is the root of the components, properties and locators. Subclasses return the native
    /// ComponentAccess pointer.
    /// </summary>
    public abstract class ComponentAccess
    {
        /// <summary>
        /// Subclasses cast their own typed native pointer to ComponentAccess*. A C# pointer cast
        /// changes only the pointer's type and never its address, so the value returned is the
        /// subclass's own m_.
        /// </summary>
        public unsafe abstract welbeRo.acquire.ComponentAccess* GetNativePointer();

        protected ComponentAccess()
        {
        }
    }

    /// <summary>
    /// This is the root of the collection wrappers. Subclasses return the native
    /// ComponentCollection pointer.
    /// </summary>
    public abstract class ComponentCollection
    {
        /// <summary>
        /// Overrides return the wrapper's owned copy cast to this type, which is null when the
        /// native allocation in the wrapper's constructor failed, so callers should expect a
        /// possible null.
        /// </summary>
        public unsafe abstract welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected ComponentCollection()
        {
        }
    }

    /// <summary>
    /// Common base for every settings wrapper in this file, both the CameraSettingsBlueDevice group
    /// and CameraSettingsFrameGrabber, CameraSettingsV4L2Device and CameraSettingsVirtualDevice, so
    /// one GetNativePointer call reaches any of their native objects.
    /// </summary>
    public abstract class CameraSettingsBase : ComponentCollection
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected CameraSettingsBase()
        {
        }
    }

    /// <summary>
    /// Intermediate base for CameraSettingsBlueCOUGAR, CameraSettingsBlueFOX and
    /// CameraSettingsBlueLYNX; it carries no state, only the abstract override.
    /// </summary>
    public abstract class CameraSettingsBlueDevice : CameraSettingsBase
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected CameraSettingsBlueDevice()
        {
        }
    }

    /// <summary>
    /// Base for ComponentIterator, ComponentList and Property. DeviceComponentLocator.BindComponent
    /// accepts any Component and passes on the ComponentAccess pointer this method yields.
    /// </summary>
    public abstract class Component : ComponentAccess
    {
        public unsafe abstract override welbeRo.acquire.ComponentAccess* GetNativePointer();

        protected Component()
        {
        }
    }

    /// <summary>
    /// Base for ComponentLocator and DeviceComponentLocator; both return their native locator cast
    /// to ComponentAccess*.
    /// </summary>
    public abstract class ComponentLocatorBase : ComponentAccess
    {
        public unsafe abstract override welbeRo.acquire.ComponentAccess* GetNativePointer();

        protected ComponentLocatorBase()
        {
        }
    }

    /// <summary>
    /// Stands outside the ComponentAccess and ComponentCollection trees, so its pointer type is its
    /// own native FullSettingsBase*.
    /// </summary>
    public abstract class FullSettingsBase
    {
        public unsafe abstract welbeRo.acquire.FullSettingsBase* GetNativePointer();

        protected FullSettingsBase()
        {
        }
    }

    /// <summary>
    /// Collection base for information wrappers; InfoBlueDevice narrows it further without adding
    /// state.
    /// </summary>
    public abstract class InfoBase : ComponentCollection
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected InfoBase()
        {
        }
    }

    public abstract class InfoBlueDevice : InfoBase
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected InfoBlueDevice()
        {
        }
    }

    /// <summary>
    /// Root of a separate pointer family: overrides return the native IOSubSystem*, not a
    /// collection or access pointer.
    /// </summary>
    public abstract class IOSubSystem
    {
        public unsafe abstract welbeRo.acquire.IOSubSystem* GetNativePointer();

        protected IOSubSystem()
        {
        }
    }

    /// <summary>
    /// Re-declares the IOSubSystem pointer as abstract for its subclasses and adds nothing else.
    /// </summary>
    public abstract class IOSubSystemCommon : IOSubSystem
    {
        public unsafe abstract override welbeRo.acquire.IOSubSystem* GetNativePointer();

        protected IOSubSystemCommon()
        {
        }
    }

    /// <summary>
    /// Because Property derives from Component, a Property instance can be handed to
    /// DeviceComponentLocator.BindComponent.
    /// </summary>
    public abstract class Property : Component
    {
        public unsafe abstract override welbeRo.acquire.ComponentAccess* GetNativePointer();

        protected Property()
        {
        }
    }

    /// <summary>
    /// Collection base for statistics wrappers; the only obligation it passes on is the abstract
    /// GetNativePointer.
    /// </summary>
    public abstract class StatisticsBase : ComponentCollection
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected StatisticsBase()
        {
        }
    }

    /// <summary>
    /// Collection base for system wrappers, shaped like StatisticsBase and InfoBase.
    /// </summary>
    public abstract class SystemBase : ComponentCollection
    {
        public unsafe abstract override welbeRo.acquire.ComponentCollection* GetNativePointer();

        protected SystemBase()
        {
        }
    }

    public partial class AutoControlParameters : ComponentCollection, IDisposable
    {
        /// <summary>
        /// Lifecycle flag: 1 while the constructor runs and after the first Dispose, 0 while the
        /// wrapper holds a live copy. It is an int so Interlocked.Exchange can swap it atomically.
        /// </summary>
        private int m_disposed;
        /// <summary>
        /// Address of the native copy this wrapper owns, or null if allocation failed. Dispose does
        /// not clear it, so after disposal it still holds the released address and must not be
        /// used.
        /// </summary>
        private unsafe welbeRo.acquire.AutoControlParameters* m_;

        unsafe public AutoControlParameters(welbeRo.acquire.AutoControlParameters* m)
        {
            this.m_ = null;
            // Holding the flag at 1 until the copy returns means that, if the copy throws, the
            // Interlocked check in Dispose finds 1 and releases nothing.
            this.m_disposed = 1;

            {
                // The block is a fixed 264 bytes requested before copying, so the native copy
                // never lives in managed memory.
                welbeRo.acquire.AutoControlParameters* memory = (welbeRo.acquire.AutoControlParameters*)NativeMethods.@new(264);
                if (memory != null)
                {
                    // The copy is placed into that block. The wrapper owns this copy and never owns the
                    // caller's m, so the caller keeps responsibility for m.
                    this.m_ = NativeMethods.CopyAutoControlParameters(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            // The wrapper is marked live only after m_ has its final value, so release always sees
            // either null or the finished copy.
            this.m_disposed = 0;
        }

        /// <summary>
        /// Hands out the owned copy, not the caller's original m, typed as ComponentCollection* for
        /// base-typed code.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Exchange writes 1 and returns the earlier value, so only a call that sees 0 releases.
        /// For example, Dispose followed by FinalizeNow: the first returns 0 and deletes, the
        /// second returns 1 and does nothing; two threads racing also produce a single delete.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                // Only the explicit path suppresses finalization here; FinalizeNow has already
                // done so before it passes false.
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                // Skips delete when the constructor's allocation returned null.
                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        /// <summary>
        /// Passes true so finalization is suppressed as part of the same release.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases immediately like Dispose, but suppresses finalization first and then takes the
        /// false path, which skips the suppression inside Dispose(bool).
        /// </summary>
        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraDescriptionCameraLink : CameraDescriptionDigitalBase2, IDisposable
    {
        /// <summary>
        /// Same flag scheme as AutoControlParameters: 1 during construction and after release, 0
        /// while live.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraDescriptionCameraLink* m_;

        /// <summary>
        /// Copies *m into a fresh 264-byte block with CopyCameraDescriptionCameraLink; the caller
        /// keeps its own m, and a failed allocation leaves m_ null.
        /// </summary>
        unsafe public CameraDescriptionCameraLink(welbeRo.acquire.CameraDescriptionCameraLink* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraDescriptionCameraLink* memory = (welbeRo.acquire.CameraDescriptionCameraLink*)NativeMethods.@new(264);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraDescriptionCameraLink(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Returns the owned CameraLink copy cast to ComponentCollection*, the type
        /// CameraDescriptionDigitalBase2 requires.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Releases the copy with delete on the first call only; later calls find the flag already
        /// 1.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraDescriptionDigital : CameraDescriptionDigitalBase2, IDisposable
    {
        /// <summary>
        /// Flag swapped atomically by Dispose so the copy is deleted at most once.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraDescriptionDigital* m_;

        unsafe public CameraDescriptionDigital(welbeRo.acquire.CameraDescriptionDigital* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraDescriptionDigital* memory = (welbeRo.acquire.CameraDescriptionDigital*)NativeMethods.@new(264);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraDescriptionDigital(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Same address as m_, only retyped for the collection base.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Guard and release as in AutoControlParameters; a null m_ skips delete.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Suppresses finalization and then runs the release path with disposing false.
        /// </summary>
        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    /// <summary>
    /// No wrapper base and no constructor here: the class exposes its own native type directly and
    /// releases through a dedicated Destroy call rather than delete.
    /// </summary>
    public class CameraDescriptionManager : IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraDescriptionManager* m_;

        /// <summary>
        /// Virtual rather than an override, so subclasses may replace it; it returns m_ unchanged,
        /// including null or an already released address.
        /// </summary>
        unsafe public virtual welbeRo.acquire.CameraDescriptionManager* GetNativePointer()
        {
            return this.m_;
        }

        /// <summary>
        /// The first call swaps the flag from 0 to 1 and destroys the native manager; any repeat is
        /// a no-op.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    // Released through DestroyCameraDescriptionManager with the argument 1U
                    // instead of delete; a null m_ is never passed.
                    NativeMethods.DestroyCameraDescriptionManager(this.m_, 1U);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraDescriptionNonStandard : CameraDescriptionStandardBase, IDisposable
    {
        /// <summary>
        /// Flag guarding the single delete of the non-standard copy.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraDescriptionNonStandard* m_;

        /// <summary>
        /// Copies *m with CopyCameraDescriptionNonStandard into a 360-byte block, larger than the
        /// 200 bytes requested for CameraDescriptionStandard; the caller keeps m.
        /// </summary>
        unsafe public CameraDescriptionNonStandard(welbeRo.acquire.CameraDescriptionNonStandard* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraDescriptionNonStandard* memory = (welbeRo.acquire.CameraDescriptionNonStandard*)NativeMethods.@new(360);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraDescriptionNonStandard(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Retypes the owned copy for CameraDescriptionStandardBase users.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Release runs once; with m_ null nothing is deleted.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraDescriptionSDI : CameraDescriptionDigitalBase, IDisposable
    {
        /// <summary>
        /// Flag for the SDI wrapper, same meaning as in the other copy wrappers.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraDescriptionSDI* m_;

        /// <summary>
        /// This class derives from CameraDescriptionDigitalBase directly, not through
        /// CameraDescriptionDigitalBase2. The copy goes into a 200-byte block via
        /// CopyCameraDescriptionSDI.
        /// </summary>
        unsafe public CameraDescriptionSDI(welbeRo.acquire.CameraDescriptionSDI* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraDescriptionSDI* memory = (welbeRo.acquire.CameraDescriptionSDI*)NativeMethods.@new(200);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraDescriptionSDI(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Returns the SDI copy as ComponentCollection*, overriding the member inherited from
        /// CameraDescriptionDigitalBase.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// First call deletes the copy, later calls see the flag at 1 and return.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraDescriptionStandard : CameraDescriptionStandardBase, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraDescriptionStandard* m_;

        /// <summary>
        /// Copies *m into a 200-byte block with CopyCameraDescriptionStandard; a null block leaves
        /// the wrapper holding null.
        /// </summary>
        unsafe public CameraDescriptionStandard(welbeRo.acquire.CameraDescriptionStandard* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraDescriptionStandard* memory = (welbeRo.acquire.CameraDescriptionStandard*)NativeMethods.@new(200);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraDescriptionStandard(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Retypes the standard description copy for base-typed callers.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Same once-only delete as the other description wrappers.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraSettingsBlueCOUGAR : CameraSettingsBlueDevice, IDisposable
    {
        /// <summary>
        /// Flag for a settings wrapper that has no pointer constructor in this file.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraSettingsBlueCOUGAR* m_;

        /// <summary>
        /// Returns m_ as ComponentCollection* for CameraSettingsBlueDevice callers; it is null
        /// unless set elsewhere.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Deletes m_ once when it is non-null; the flag makes repeat calls harmless.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraSettingsBlueFOX : CameraSettingsBlueDevice, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraSettingsBlueFOX* m_;

        /// <summary>
        /// Same retyping as CameraSettingsBlueCOUGAR, for the CameraSettingsBlueFOX native object.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Exchange to 1, optional suppression, then delete if m_ is set.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraSettingsBlueLYNX : CameraSettingsBlueDevice, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraSettingsBlueLYNX* m_;

        /// <summary>
        /// The largest block in this file, 712 bytes, receives a copy made by
        /// CopyCameraSettingsBlueLYNX; the caller keeps ownership of m.
        /// </summary>
        unsafe public CameraSettingsBlueLYNX(welbeRo.acquire.CameraSettingsBlueLYNX* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraSettingsBlueLYNX* memory = (welbeRo.acquire.CameraSettingsBlueLYNX*)NativeMethods.@new(712);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraSettingsBlueLYNX(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Returns the owned copy for CameraSettingsBlueDevice and CameraSettingsBase users.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Single release of the copy, skipped when allocation had failed.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraSettingsFrameGrabber : CameraSettingsBase, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraSettingsFrameGrabber* m_;

        /// <summary>
        /// Sits directly under CameraSettingsBase and returns its m_ retyped; there is no copy
        /// constructor for it here.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Deletes m_ at most once, and never when it is null.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraSettingsV4L2Device : CameraSettingsBase, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraSettingsV4L2Device* m_;

        unsafe public CameraSettingsV4L2Device(welbeRo.acquire.CameraSettingsV4L2Device* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraSettingsV4L2Device* memory = (welbeRo.acquire.CameraSettingsV4L2Device*)NativeMethods.@new(496);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraSettingsV4L2Device(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Retypes the V4L2 settings copy as ComponentCollection*.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// The flag swap decides which single call performs the delete.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class CameraSettingsVirtualDevice : CameraSettingsBase, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.CameraSettingsVirtualDevice* m_;

        /// <summary>
        /// Copies *m into a 256-byte block with CopyCameraSettingsVirtualDevice; the wrapper owns
        /// only the copy.
        /// </summary>
        unsafe public CameraSettingsVirtualDevice(welbeRo.acquire.CameraSettingsVirtualDevice* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.CameraSettingsVirtualDevice* memory = (welbeRo.acquire.CameraSettingsVirtualDevice*)NativeMethods.@new(256);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyCameraSettingsVirtualDevice(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Returns the virtual-device settings copy, or null after a failed allocation.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        /// <summary>
        /// Same once-only release as the other settings wrappers.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    /// <summary>
    /// Stand-alone wrapper with no base class; it exposes its native ChannelData pointer as is.
    /// </summary>
    public class ChannelData : IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.ChannelData* m_;

        /// <summary>
        /// Virtual, returning m_ unchanged; after Dispose it still returns the released address.
        /// </summary>
        unsafe public virtual welbeRo.acquire.ChannelData* GetNativePointer()
        {
            return this.m_;
        }

        /// <summary>
        /// Only the caller that swaps the flag from 0 to 1 reaches the delete below.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                NativeMethods.delete(this.m_);
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class ComponentCallback : IDisposable
    {
        /// <summary>
        /// Flag guarding the single delete of the callback's native object.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.ComponentCallback* m_;

        /// <summary>
        /// Returns the native callback pointer untouched; there is no base class to retype it for.
        /// </summary>
        unsafe public virtual welbeRo.acquire.ComponentCallback* GetNativePointer()
        {
            return this.m_;
        }

        /// <summary>
        /// Release as in the other wrappers: once, and only for a non-null m_.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class ComponentIterator : Component, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.ComponentIterator* m_;

        /// <summary>
        /// Copies *m with CopyComponentIterator into a 16-byte block; the iterator then stands on
        /// its own copy, independent of the caller's.
        /// </summary>
        unsafe public ComponentIterator(welbeRo.acquire.ComponentIterator* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.ComponentIterator* memory = (welbeRo.acquire.ComponentIterator*)NativeMethods.@new(16);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyComponentIterator(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Returned as ComponentAccess*, the pointer type of the Component branch.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)this.m_;
        }

        /// <summary>
        /// First call deletes the iterator copy; later calls do nothing.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class ComponentList : Component, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.ComponentList* m_;

        /// <summary>
        /// Copies *m into a 16-byte block with CopyComponentList; a null block leaves m_ null.
        /// </summary>
        unsafe public ComponentList(welbeRo.acquire.ComponentList* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.ComponentList* memory = (welbeRo.acquire.ComponentList*)NativeMethods.@new(16);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyComponentList(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Retypes the list copy for code that takes a Component.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)this.m_;
        }

        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class ComponentLocator : ComponentLocatorBase, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.ComponentLocator* m_;

        /// <summary>
        /// Copies *m into a 24-byte block with CopyComponentLocator, the same size
        /// DeviceComponentLocator requests.
        /// </summary>
        unsafe public ComponentLocator(welbeRo.acquire.ComponentLocator* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.ComponentLocator* memory = (welbeRo.acquire.ComponentLocator*)NativeMethods.@new(24);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyComponentLocator(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Returns the locator copy as ComponentAccess*, as ComponentLocatorBase requires.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)this.m_;
        }

        /// <summary>
        /// Once-only delete of the locator copy.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class Connector : ComponentCollection, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.Connector* m_;

        /// <summary>
        /// Copies *m into a 64-byte block with CopyConnector; the caller keeps m.
        /// </summary>
        unsafe public Connector(welbeRo.acquire.Connector* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.Connector* memory = (welbeRo.acquire.Connector*)NativeMethods.@new(64);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyConnector(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Retypes the connector copy so it can be used wherever a ComponentCollection is expected.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentCollection* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentCollection*)this.m_;
        }

        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    /// <summary>
    /// Stand-alone device wrapper; its native pointer is what DeviceComponentLocator reads from a
    /// Device argument.
    /// </summary>
    public class Device : IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.Device* m_;

        /// <summary>
        /// Copies *m into a 16-byte block with CopyDevice; if the allocation fails, m_ stays null
        /// and GetNativePointer returns null.
        /// </summary>
        unsafe public Device(welbeRo.acquire.Device* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.Device* memory = (welbeRo.acquire.Device*)NativeMethods.@new(16);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyDevice(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// Virtual and untyped by any base: it returns the Device* the copy constructor stored.
        /// </summary>
        unsafe public virtual welbeRo.acquire.Device* GetNativePointer()
        {
            return this.m_;
        }

        /// <summary>
        /// The flag swap lets only the first call destroy the device copy.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    // The copy made with @new and CopyDevice is released through DestroyDevice
                    // with 1U rather than delete.
                    NativeMethods.DestroyDevice(this.m_, 1U);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class DeviceComponentLocator : ComponentLocatorBase, IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.DeviceComponentLocator* m_;

        /// <summary>
        /// Copy constructor: 24-byte block filled by CopyDeviceComponentLocator from *m.
        /// </summary>
        unsafe public DeviceComponentLocator(welbeRo.acquire.DeviceComponentLocator* m)
        {
            this.m_ = null;
            this.m_disposed = 1;

            {
                welbeRo.acquire.DeviceComponentLocator* memory = (welbeRo.acquire.DeviceComponentLocator*)NativeMethods.@new(24);
                if (memory != null)
                {
                    this.m_ = NativeMethods.CopyDeviceComponentLocator(memory, m);
                }
                else
                {
                    this.m_ = null;
                }
            }

            this.m_disposed = 0;
        }

        /// <summary>
        /// This locator searches the list of type listType named listName of pDev. When pDev has
        /// no such list, the locator finds nothing.
        /// </summary>
        unsafe public DeviceComponentLocator(Device pDev, TDeviceListType listType, string listName)
        {
            this.m_ = null;
            // Same construction guard as the copy constructors: the flag stays 1 until m_ is
            // final.
            this.m_disposed = 1;

            welbeRo.acquire.DeviceComponentLocator* memory = (welbeRo.acquire.DeviceComponentLocator*)NativeMethods.@new(24);
            // Builds the locator in place in the block rather than copying one. pDev must be
            // non-null because its native pointer is read as an argument; a null block leaves m_
            // null.
            this.m_ = (memory != null) ? NativeMethods.ConstructDeviceComponentLocator(memory, pDev.GetNativePointer(), listType, listName) : null;
            this.m_disposed = 0;
        }

        /// <summary>
        /// This binds component to the feature named name in the located list. A component whose
        /// feature the list does not offer stays unbound.
        /// </summary>
        unsafe public void BindComponent(Component component, string name)
        {
            // Passes m_ as it stands, so the locator must hold a non-null block and not yet be
            // disposed. component must be non-null so that its pointer can be read.
            NativeMethods.BindComponent(this.m_, component.GetNativePointer(), name);
        }

        /// <summary>
        /// Returns the locator as ComponentAccess*, the type ComponentLocatorBase requires.
        /// </summary>
        unsafe public override welbeRo.acquire.ComponentAccess* GetNativePointer()
        {
            return (welbeRo.acquire.ComponentAccess*)this.m_;
        }

        /// <summary>
        /// Deletes the locator once, whichever constructor built it.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    public partial class DeviceManager : IDisposable
    {
        /// <summary>
        /// Flag guarding the single delete of the native device manager.
        /// </summary>
        private int m_disposed;
        private unsafe welbeRo.acquire.DeviceManager* m_;

        /// <summary>
        /// Virtual; returns m_ unchanged, null if it was never set.
        /// </summary>
        unsafe public virtual welbeRo.acquire.DeviceManager* GetNativePointer()
        {
            return this.m_;
        }

        /// <summary>
        /// Release runs once; a null m_ is skipped.
        /// </summary>
        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    NativeMethods.delete(this.m_);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }

    /// <summary>
    /// Stand-alone wrapper for a native digital input, released through its own Destroy function.
    /// </summary>
    public class DigitalInput : IDisposable
    {
        private int m_disposed;
        private unsafe welbeRo.acquire.DigitalInput* m_;

        /// <summary>
        /// Returns the native DigitalInput pointer as stored, with no retyping.
        /// </summary>
        unsafe public virtual welbeRo.acquire.DigitalInput* GetNativePointer()
        {
            return this.m_;
        }

        unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (Interlocked.Exchange(ref this.m_disposed, 1) == 0)
            {
                if (disposing)
                {
                    GC.SuppressFinalize(this);
                }

                if (this.m_ != null)
                {
                    // Released by DestroyDigitalInput with 1U instead of delete, reached only once
                    // because of the flag swap.
                    NativeMethods.DestroyDigitalInput(this.m_, 1U);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Suppresses finalization, then runs the release path with disposing false.
        /// </summary>
        public void FinalizeNow()
        {
            GC.SuppressFinalize(this);
            Dispose(false);
        }
    }
}
