/*
 * Wraps native camera settings in managed Property subclasses, one per kind of setting, and each
 * object owns a private copy of the native record it was built from. Each constructor asks
 * NativeMethods.@new for a 16-byte block, fills it through the matching Copy call and keeps the
 * returned pointer in m_. GetNativePointer hands that pointer to the Property base as a
 * ComponentAccess*. Dispose(), ReleaseNativeResources and Dispose(bool) all lead into one path,
 * where an atomic exchange on m_disposed lets NativeMethods.delete run at most once per object.
 * Callers must finish with the pointer from GetNativePointer before disposing, because disposal
 * frees the block it points to.
 */
namespace obdaLio.acquire {
public partial class PropertyIBlueLYNXCameraFlashMode : Property, System.IDisposable {
    /// <summary>
    /// Guard flag: 0 while the object owns a live block, 1 once disposal has begun and also while
    /// the constructor is still running. It is an int so that Interlocked.Exchange can test and set
    /// it in one atomic step.
    /// </summary>
    private int m_disposed;
    /// <summary>
    /// The owned copy of the native record, or null when allocation failed. Dispose(bool) frees it
    /// through NativeMethods.delete, and this class never frees the m pointer passed to the
    /// constructor.
    /// </summary>
    private unsafe welbeRo.acquire.NativeBlueLYNXCameraFlashMode* m_;
    public unsafe PropertyIBlueLYNXCameraFlashMode(welbeRo.acquire.NativeBlueLYNXCameraFlashMode* m) {
        // Marks the object as disposed until construction finishes, so a Dispose call that arrives
        // during construction returns at once instead of acting on a half-set m_.
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeBlueLYNXCameraFlashMode* memory = (welbeRo.acquire.NativeBlueLYNXCameraFlashMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            // m_ takes the value the copy call returns, not memory directly, and Dispose(bool)
            // frees whatever ends up here.
            m_ = NativeMethods.CopyBlueLYNXCameraFlashMode(memory, m);
        } else {
            m_ = null;
        }
        // Only now does the guard open, which makes the block eligible to be freed exactly once.
        m_disposed = 0;
    }
    /// <summary>
    /// Exposes the owned block to the Property base as a ComponentAccess*. Ownership stays with
    /// this object: callers must not delete the pointer and must not use it after disposal has
    /// freed the block.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        // Exchange writes 1 and returns the old value in one atomic step. So when several callers
        // on any threads arrive, only the first sees 0 and goes on, and every later call returns
        // here.
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        // disposing is true only on the Dispose() path, and there finalization is suppressed
        // because the block is about to be freed explicitly.
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        // Skips delete when @new failed and m_ was left null.
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    /// <summary>
    /// Public disposal entry. Repeated calls do nothing, because of the guard in Dispose(bool).
    /// </summary>
    public void Dispose() {
        Dispose(true);
    }
    /// <summary>
    /// Takes the disposing=false path of Dispose(bool), so this method suppresses finalization
    /// itself before the block is freed. The end state matches Dispose(); only an override that
    /// acts on the flag would behave differently.
    /// </summary>
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyIBoolean : Property, System.IDisposable {
    /// <summary>
    /// Same guard as in the other wrappers. The parameterless constructor never sets it, so it
    /// keeps its default of 0 and disposal is open from the start.
    /// </summary>
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeBoolean* m_;
    /// <summary>
    /// An unbound feature with a 16-byte native block of its own, for a binding to fill.
    /// </summary>
    public unsafe PropertyIBoolean() {
        // Allocates without copying any record, so the block holds whatever @new returns. A null
        // result leaves m_ null, and Dispose(bool) then skips delete.
        m_ = (welbeRo.acquire.NativeBoolean*)NativeMethods.@new(16ul);
    }
    /// <summary>
    /// Copying constructor with the same sequence as the others, where CopyBoolean fills the new
    /// block from m.
    /// </summary>
    public unsafe PropertyIBoolean(welbeRo.acquire.NativeBoolean* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeBoolean* memory = (welbeRo.acquire.NativeBoolean*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyBoolean(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        // Covers blocks made by either constructor, because both leave m_ either null or pointing
        // at a block from @new.
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        // Suppression comes first because Dispose(false) does not do it.
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraAoiMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraAoiMode* m_;
    /// <summary>
    /// Builds its own copy through CopyCameraAoiMode. The guard stays at 1 until the final
    /// assignment.
    /// </summary>
    public unsafe PropertyICameraAoiMode(welbeRo.acquire.NativeCameraAoiMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraAoiMode* memory = (welbeRo.acquire.NativeCameraAoiMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraAoiMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        // Only the first caller to reach this exchange frees the block, and later calls return at
        // once.
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraBinningMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraBinningMode* m_;
    /// <summary>
    /// Same ownership pattern, with CopyCameraBinningMode filling the 16-byte block from m.
    /// </summary>
    public unsafe PropertyICameraBinningMode(welbeRo.acquire.NativeCameraBinningMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraBinningMode* memory = (welbeRo.acquire.NativeCameraBinningMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraBinningMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    /// <summary>
    /// Called with true from Dispose() and with false from ReleaseNativeResources; both paths end
    /// with the block freed at most once.
    /// </summary>
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraDataFormat : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraDataFormat* m_;
    /// <summary>
    /// Copies m through CopyCameraDataFormat. A failed allocation leaves a wrapper whose
    /// GetNativePointer returns null.
    /// </summary>
    public unsafe PropertyICameraDataFormat(welbeRo.acquire.NativeCameraDataFormat* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraDataFormat* memory = (welbeRo.acquire.NativeCameraDataFormat*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraDataFormat(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        // A null m_ here means the allocation in the constructor failed, and there is nothing to
        // free.
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraExposeMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraExposeMode* m_;
    /// <summary>
    /// Same pattern, with CopyCameraExposeMode as the fill step.
    /// </summary>
    public unsafe PropertyICameraExposeMode(welbeRo.acquire.NativeCameraExposeMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraExposeMode* memory = (welbeRo.acquire.NativeCameraExposeMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraExposeMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        // finalization is suppressed only on the explicit Dispose() path.
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraExternalSyncEdge : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraExternalSyncEdge* m_;
    /// <summary>
    /// Fills a private block through CopyCameraExternalSyncEdge and keeps the returned pointer in
    /// m_.
    /// </summary>
    public unsafe PropertyICameraExternalSyncEdge(welbeRo.acquire.NativeCameraExternalSyncEdge* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraExternalSyncEdge* memory = (welbeRo.acquire.NativeCameraExternalSyncEdge*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraExternalSyncEdge(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    /// <summary>
    /// Returns the owned block as a ComponentAccess*; it stays valid only until this object is
    /// disposed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraExternalSyncOutput : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraExternalSyncOutput* m_;
    /// <summary>
    /// Copies through CopyCameraExternalSyncOutput. m stays the caller's, since only m_ is ever
    /// deleted.
    /// </summary>
    public unsafe PropertyICameraExternalSyncOutput(welbeRo.acquire.NativeCameraExternalSyncOutput* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraExternalSyncOutput* memory = (welbeRo.acquire.NativeCameraExternalSyncOutput*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraExternalSyncOutput(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        // After this branch m_ is still set to the freed address, so the guard above is what
        // prevents a second delete.
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraFlashMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraFlashMode* m_;
    /// <summary>
    /// Same sequence, with CopyCameraFlashMode writing m into the new block.
    /// </summary>
    public unsafe PropertyICameraFlashMode(welbeRo.acquire.NativeCameraFlashMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraFlashMode* memory = (welbeRo.acquire.NativeCameraFlashMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraFlashMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    /// <summary>
    /// Equivalent to Dispose() in its end state, but it goes through the disposing=false branch.
    /// </summary>
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraFlashType : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraFlashType* m_;
    /// <summary>
    /// Copies through CopyCameraFlashType. Until the final line the guard reads 1, so an early
    /// Dispose does nothing.
    /// </summary>
    public unsafe PropertyICameraFlashType(welbeRo.acquire.NativeCameraFlashType* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraFlashType* memory = (welbeRo.acquire.NativeCameraFlashType*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraFlashType(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        // An atomic test-and-set, so concurrent Dispose calls cannot both free m_.
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraHDRMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraHDRMode* m_;
    /// <summary>
    /// Same ownership pattern, with CopyCameraHDRMode as the fill step.
    /// </summary>
    public unsafe PropertyICameraHDRMode(welbeRo.acquire.NativeCameraHDRMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraHDRMode* memory = (welbeRo.acquire.NativeCameraHDRMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraHDRMode(memory, m);
        } else {
            // The null branch keeps m_ null, and Dispose(bool) later skips delete for such an
            // object.
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraInterlacedType : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraInterlacedType* m_;
    /// <summary>
    /// Fills its own block through CopyCameraInterlacedType.
    /// </summary>
    public unsafe PropertyICameraInterlacedType(welbeRo.acquire.NativeCameraInterlacedType* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraInterlacedType* memory = (welbeRo.acquire.NativeCameraInterlacedType*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraInterlacedType(memory, m);
        } else {
            m_ = null;
        }
        // Opens disposal only after m_ has its final value.
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraLinkDataValidMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraLinkDataValidMode* m_;
    /// <summary>
    /// Same pattern, with CopyCameraLinkDataValidMode copying m into the fresh block.
    /// </summary>
    public unsafe PropertyICameraLinkDataValidMode(welbeRo.acquire.NativeCameraLinkDataValidMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraLinkDataValidMode* memory = (welbeRo.acquire.NativeCameraLinkDataValidMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraLinkDataValidMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    /// <summary>
    /// Hands the base class the owned pointer; it is null when allocation failed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraOutput : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraOutput* m_;
    /// <summary>
    /// Copies through CopyCameraOutput. The object owns the result and frees it on disposal.
    /// </summary>
    public unsafe PropertyICameraOutput(welbeRo.acquire.NativeCameraOutput* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraOutput* memory = (welbeRo.acquire.NativeCameraOutput*)NativeMethods.@new(16ul);
        if (memory != null) {
            // Stores the pointer returned by the copy call; Dispose(bool) frees this value.
            m_ = NativeMethods.CopyCameraOutput(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraPixelClock : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraPixelClock* m_;
    /// <summary>
    /// Same sequence, with CopyCameraPixelClock filling the block.
    /// </summary>
    public unsafe PropertyICameraPixelClock(welbeRo.acquire.NativeCameraPixelClock* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraPixelClock* memory = (welbeRo.acquire.NativeCameraPixelClock*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraPixelClock(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        // The first caller flips 0 to 1 and goes on; every other caller sees 1 and returns.
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraScanMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraScanMode* m_;
    /// <summary>
    /// Fills a private block through CopyCameraScanMode.
    /// </summary>
    public unsafe PropertyICameraScanMode(welbeRo.acquire.NativeCameraScanMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraScanMode* memory = (welbeRo.acquire.NativeCameraScanMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraScanMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        // Frees the owned block only when the allocation succeeded.
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraSerialPortBaudRate : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraSerialPortBaudRate* m_;
    /// <summary>
    /// Same ownership pattern, with CopyCameraSerialPortBaudRate as the fill step.
    /// </summary>
    public unsafe PropertyICameraSerialPortBaudRate(welbeRo.acquire.NativeCameraSerialPortBaudRate* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraSerialPortBaudRate* memory = (welbeRo.acquire.NativeCameraSerialPortBaudRate*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraSerialPortBaudRate(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            // Frees the block that GetNativePointer hands out, so any pointer taken from it
            // earlier must not be used after this.
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraShutterMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraShutterMode* m_;
    /// <summary>
    /// Copies m through CopyCameraShutterMode into the new block.
    /// </summary>
    public unsafe PropertyICameraShutterMode(welbeRo.acquire.NativeCameraShutterMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraShutterMode* memory = (welbeRo.acquire.NativeCameraShutterMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraShutterMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            // Runs at most once per object because of the exchange above.
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraTestMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraTestMode* m_;
    /// <summary>
    /// Same pattern, with CopyCameraTestMode filling the 16-byte block.
    /// </summary>
    public unsafe PropertyICameraTestMode(welbeRo.acquire.NativeCameraTestMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraTestMode* memory = (welbeRo.acquire.NativeCameraTestMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraTestMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        // Only Dispose() passes true here.
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraTapsXGeometry : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraTapsXGeometry* m_;
    /// <summary>
    /// Fills its own block through CopyCameraTapsXGeometry and keeps the returned pointer.
    /// </summary>
    public unsafe PropertyICameraTapsXGeometry(welbeRo.acquire.NativeCameraTapsXGeometry* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraTapsXGeometry* memory = (welbeRo.acquire.NativeCameraTapsXGeometry*)NativeMethods.@new(16ul);
        // Runs only when @new returned a block; otherwise m_ stays null.
        if (memory != null) {
            m_ = NativeMethods.CopyCameraTapsXGeometry(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraTapsYGeometry : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraTapsYGeometry* m_;
    /// <summary>
    /// Same sequence, with CopyCameraTapsYGeometry as the fill step.
    /// </summary>
    public unsafe PropertyICameraTapsYGeometry(welbeRo.acquire.NativeCameraTapsYGeometry* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraTapsYGeometry* memory = (welbeRo.acquire.NativeCameraTapsYGeometry*)NativeMethods.@new(16ul);
        if (memory != null) {
            // m_ becomes the copy call's result and is owned by this object from here on.
            m_ = NativeMethods.CopyCameraTapsYGeometry(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
public partial class PropertyICameraTriggerMode : Property, System.IDisposable {
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeCameraTriggerMode* m_;
    /// <summary>
    /// Copies through CopyCameraTriggerMode, with the guard held at 1 until construction ends.
    /// </summary>
    public unsafe PropertyICameraTriggerMode(welbeRo.acquire.NativeCameraTriggerMode* m) {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeCameraTriggerMode* memory = (welbeRo.acquire.NativeCameraTriggerMode*)NativeMethods.@new(16ul);
        if (memory != null) {
            m_ = NativeMethods.CopyCameraTriggerMode(memory, m);
        } else {
            m_ = null;
        }
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer() {
        return (welbeRo.acquire.ComponentAccess*)m_;
    }
    protected virtual unsafe void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
        if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0) {
            return;
        }
        if (disposing) {
            // Suppression applies only on the Dispose() path; ReleaseNativeResources suppresses
            // finalization before it calls this method.
            System.GC.SuppressFinalize(this);
        }
        if (m_ != null) {
            NativeMethods.delete(m_);
        }
    }
    public void Dispose() {
        Dispose(true);
    }
    public void ReleaseNativeResources() {
        System.GC.SuppressFinalize(this);
        Dispose(false);
    }
}
}
