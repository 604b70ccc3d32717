/*
 * Wraps native acquisition objects in managed Property subclasses, one class per native type, all
 * built on the same pattern. Each constructor requests a 16-byte native block, runs the matching
 * NativeMethods construct function on it with the pointer it was given, and keeps the result in
 * m_. GetNativePointer is the override through which Property callers obtain that object as a
 * ComponentAccess pointer. For each object, the native block is freed at most once, by whichever
 * of Dispose() or the Release...Handle method runs first. An interlocked flag enforces this.
 */
using System;
using System.Runtime.InteropServices;

using welbeRo.acquire;

namespace obdaLio.acquire
{
  //=============================================================================
  //================= obdaLio.acquire.PropertyILUTInterpolationMode
  //==============================================================================

  public class PropertyILUTInterpolationMode : Property, IDisposable
  {
    /// <summary>
    /// Disposal flag: 0 while the wrapper is live, and 1 once disposal has started. It is also 1
    /// while the constructor runs. It is an int so that Interlocked.Exchange can swap it
    /// atomically.
    /// </summary>
    private int m_disposed;
    /// <summary>
    /// Native object built by the constructor. It is null when the native allocation returned null.
    /// Dispose deletes the object but leaves this field holding the same address.
    /// </summary>
    private unsafe welbeRo.acquire.NativeILUTInterpolationMode* m_;

    /// <summary>
    /// Builds a native object from m inside newly allocated native memory. The flag is set to 1
    /// first and cleared only at the end. A Dispose call that lands while construction is still
    /// running therefore sees 1 and returns without touching a half-set m_.
    /// </summary>
    public unsafe PropertyILUTInterpolationMode(welbeRo.acquire.NativeILUTInterpolationMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeILUTInterpolationMode*)0;
      // Requests a fixed 16-byte block from the native allocator. Every wrapper in this file
      // requests the same size.
      welbeRo.acquire.NativeILUTInterpolationMode* memory = (welbeRo.acquire.NativeILUTInterpolationMode*)NativeMethods.@new(16ul);
      // The construct function runs only when memory is non-null, and its return value, not memory
      // itself, becomes m_. A null allocation leaves m_ null, and Dispose later skips the delete
      // for it.
      m_ = memory != null ? NativeMethods.ConstructILUTInterpolationMode(memory, m) : (welbeRo.acquire.NativeILUTInterpolationMode*)0;
      m_disposed = 0;
    }

    /// <summary>
    /// Exposes the wrapped object as the base type's pointer by a plain cast. No check of
    /// m_disposed is made here.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    /// <summary>
    /// Shared disposal body for both public paths. The bool is marked as a one-byte value for
    /// marshalling; managed callers pass it normally.
    /// </summary>
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Atomically sets the flag to 1 and reads its previous value. Trace: the first call reads 0
      // and goes on. Any later call, from any thread, reads 1 and returns here, so delete runs at
      // most once.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      // Only Dispose() passes true. ReleaseILUTInterpolationModeHandle suppresses finalization
      // itself before it passes false.
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        // Frees the native object that ConstructILUTInterpolationMode returned.
        NativeMethods.delete(m_);
      }
    }

    /// <summary>
    /// Calling this more than once is harmless, because the second call stops at the Exchange
    /// check.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Releases the native object like Dispose(), but calls GC.SuppressFinalize before the disposed
    /// check. Suppression therefore happens even when the object was already disposed.
    /// </summary>
    public void ReleaseILUTInterpolationModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyILUTMapping
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyILUTMapping : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    /// <summary>
    /// Same lifecycle flag as the other wrappers. Dispose reads and writes it through
    /// Interlocked.Exchange, and the constructor writes it directly.
    /// </summary>
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeILUTMapping* m_;

    /// <summary>
    /// Each instance owns its own native object built from m. m itself is only passed to
    /// ConstructILUTMapping; it is not stored or freed here.
    /// </summary>
    public unsafe PropertyILUTMapping(welbeRo.acquire.NativeILUTMapping* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeILUTMapping*)0;
      // If @new returns null, no construct call is made, and the wrapper ends up live (flag 0)
      // with a null m_.
      welbeRo.acquire.NativeILUTMapping* memory = (welbeRo.acquire.NativeILUTMapping*)NativeMethods.@new(16ul);
      m_ = memory != null ? NativeMethods.ConstructILUTMapping(memory, m) : (welbeRo.acquire.NativeILUTMapping*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    /// <summary>
    /// Example: Dispose() followed by ReleaseILUTMappingHandle(). The first call moves the flag
    /// from 0 to 1 and deletes m_. The second suppresses finalization, then finds the flag already
    /// at 1 and returns.
    /// </summary>
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      // Skips the delete for the null m_ left by a failed allocation.
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    public void ReleaseILUTMappingHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyILUTMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyILUTMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Native object owned by this wrapper; it is freed only through Dispose(bool).
    /// </summary>
    private unsafe welbeRo.acquire.NativeILUTMode* m_;

    /// <summary>
    /// The flag has to be reset to 0 last. If it stayed at 1, every later Dispose call would return
    /// early and the native object would never be deleted.
    /// </summary>
    public unsafe PropertyILUTMode(welbeRo.acquire.NativeILUTMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeILUTMode*)0;
      welbeRo.acquire.NativeILUTMode* memory = (welbeRo.acquire.NativeILUTMode*)NativeMethods.@new(16ul);
      // Passes the raw block and the source pointer to the native constructor and keeps what it
      // returns.
      m_ = memory != null ? NativeMethods.ConstructILUTMode(memory, m) : (welbeRo.acquire.NativeILUTMode*)0;
      m_disposed = 0;
    }

    /// <summary>
    /// The result is null when construction never happened because allocation failed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The exchange makes the check and the mark a single step, so two threads disposing at once
      // cannot both reach delete.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Use either this or Dispose(). Whichever runs first performs the delete, and the other then
    /// does nothing beyond suppressing finalization.
    /// </summary>
    public void ReleaseILUTModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIMemoryManagerMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIMemoryManagerMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    /// <summary>
    /// 0 means the native object may still be deleted. Any other value means disposal already ran
    /// or the constructor has not finished.
    /// </summary>
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeMemoryManagerMode* m_;

    /// <summary>
    /// Wraps a NativeMemoryManagerMode by building a new native object from the given pointer in a
    /// 16-byte block.
    /// </summary>
    public unsafe PropertyIMemoryManagerMode(welbeRo.acquire.NativeMemoryManagerMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeMemoryManagerMode*)0;
      welbeRo.acquire.NativeMemoryManagerMode* memory = (welbeRo.acquire.NativeMemoryManagerMode*)NativeMethods.@new(16ul);
      // The conditional leaves m_ null rather than calling the native constructor on a null block.
      m_ = memory != null ? NativeMethods.ConstructMemoryManagerMode(memory, m) : (welbeRo.acquire.NativeMemoryManagerMode*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      // disposing is true only when called from Dispose(). With false, finalization is not
      // suppressed inside this method.
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Order matters only for suppression: GC.SuppressFinalize runs unconditionally, then
    /// Dispose(false) applies the once-only delete.
    /// </summary>
    public void ReleaseMemoryManagerModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIMemoryManagerPoolMode
  //==============================================================================

  public class PropertyIMemoryManagerPoolMode : Property, IDisposable
  {
    private int m_disposed;
    /// <summary>
    /// Assigned in the constructor and never reassigned afterwards.
    /// </summary>
    private unsafe welbeRo.acquire.NativeMemoryManagerPoolMode* m_;

    /// <summary>
    /// Construction order: mark as disposed, clear m_, allocate, construct, then mark as live.
    /// </summary>
    public unsafe PropertyIMemoryManagerPoolMode(welbeRo.acquire.NativeMemoryManagerPoolMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeMemoryManagerPoolMode*)0;
      welbeRo.acquire.NativeMemoryManagerPoolMode* memory = (welbeRo.acquire.NativeMemoryManagerPoolMode*)NativeMethods.@new(16ul);
      m_ = memory != null ? NativeMethods.ConstructMemoryManagerPoolMode(memory, m) : (welbeRo.acquire.NativeMemoryManagerPoolMode*)0;
      m_disposed = 0;
    }

    /// <summary>
    /// Callers receive the native object as ComponentAccess. The cast changes only the pointer
    /// type.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The previous flag value decides the outcome: 0 proceeds to cleanup, and 1 returns.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Lets a caller free the native object outside the using/IDisposable pattern. The net effect
    /// matches Dispose().
    /// </summary>
    public void ReleaseMemoryManagerPoolModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIMirrorMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIMirrorMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Pointer to the NativeMirrorMode built by this wrapper. It is distinct from the pointer given
    /// to the constructor.
    /// </summary>
    private unsafe welbeRo.acquire.NativeMirrorMode* m_;

    public unsafe PropertyIMirrorMode(welbeRo.acquire.NativeMirrorMode* m)
    {
      // Starting at 1 blocks Dispose until the flag is cleared at the end of the constructor.
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeMirrorMode*)0;
      welbeRo.acquire.NativeMirrorMode* memory = (welbeRo.acquire.NativeMirrorMode*)NativeMethods.@new(16ul);
      // A null result from @new means ConstructMirrorMode is never called.
      m_ = memory != null ? NativeMethods.ConstructMirrorMode(memory, m) : (welbeRo.acquire.NativeMirrorMode*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      // m_ is null only when allocation failed. The check keeps null from being passed to delete.
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Suppresses finalization first, then runs the shared body with disposing set to false.
    /// </summary>
    public void ReleaseMirrorModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIMirrorOperationMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIMirrorOperationMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    /// <summary>
    /// Written atomically by Dispose(bool), so concurrent disposers agree on which one frees m_.
    /// </summary>
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeMirrorOperationMode* m_;

    /// <summary>
    /// Allocation and native construction both happen here; nothing is deferred to first use.
    /// </summary>
    public unsafe PropertyIMirrorOperationMode(welbeRo.acquire.NativeMirrorOperationMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeMirrorOperationMode*)0;
      welbeRo.acquire.NativeMirrorOperationMode* memory = (welbeRo.acquire.NativeMirrorOperationMode*)NativeMethods.@new(16ul);
      m_ = memory != null ? NativeMethods.ConstructMirrorOperationMode(memory, m) : (welbeRo.acquire.NativeMirrorOperationMode*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Trace with three calls: Dispose() reads 0 and deletes. ReleaseMirrorOperationModeHandle()
      // and a second Dispose() each read 1 and return.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    /// <summary>
    /// After the first call, repeat calls do nothing.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Alternative to Dispose() that frees the same native object through the same guarded path.
    /// </summary>
    public void ReleaseMirrorOperationModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIOnBoardMemoryMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIOnBoardMemoryMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    /// <summary>
    /// Per-instance disposal state. Each wrapper tracks its own native object independently of any
    /// other wrapper.
    /// </summary>
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeOnBoardMemoryMode* m_;

    /// <summary>
    /// Builds this wrapper's own NativeOnBoardMemoryMode from m. m is neither stored nor deleted by
    /// this class.
    /// </summary>
    public unsafe PropertyIOnBoardMemoryMode(welbeRo.acquire.NativeOnBoardMemoryMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeOnBoardMemoryMode*)0;
      welbeRo.acquire.NativeOnBoardMemoryMode* memory = (welbeRo.acquire.NativeOnBoardMemoryMode*)NativeMethods.@new(16ul);
      // The construct call's return value is stored, so m_ holds whatever address
      // ConstructOnBoardMemoryMode hands back.
      m_ = memory != null ? NativeMethods.ConstructOnBoardMemoryMode(memory, m) : (welbeRo.acquire.NativeOnBoardMemoryMode*)0;
      m_disposed = 0;
    }

    /// <summary>
    /// Returns the stored pointer as the base class's pointer type. It is null if allocation
    /// failed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      // The true branch comes only from the public Dispose().
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// GC.SuppressFinalize is called even if this wrapper is already disposed. The delete still
    /// happens at most once.
    /// </summary>
    public void ReleaseOnBoardMemoryModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIPulseStartTrigger
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIPulseStartTrigger : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Owned native object. It is not replaced after construction, so the pointer that gets deleted
    /// is the one the constructor stored.
    /// </summary>
    private unsafe welbeRo.acquire.NativePulseStartTrigger* m_;

    /// <summary>
    /// Takes an existing NativePulseStartTrigger pointer and creates a separate native object from
    /// it via ConstructPulseStartTrigger.
    /// </summary>
    public unsafe PropertyIPulseStartTrigger(welbeRo.acquire.NativePulseStartTrigger* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativePulseStartTrigger*)0;
      welbeRo.acquire.NativePulseStartTrigger* memory = (welbeRo.acquire.NativePulseStartTrigger*)NativeMethods.@new(16ul);
      // Example: if @new yields null, m_ stays null, the flag becomes 0, and a later Dispose marks
      // the flag without calling delete.
      m_ = memory != null ? NativeMethods.ConstructPulseStartTrigger(memory, m) : (welbeRo.acquire.NativePulseStartTrigger*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Exchange returns the old flag value. Nonzero covers both an earlier disposal and a call
      // that arrives during construction.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Frees the native object through Dispose(false) after suppressing finalization.
    /// </summary>
    public void ReleasePulseStartTriggerHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIRequestImageMemoryMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIRequestImageMemoryMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Set by the constructor to the construct function's result. Dispose(bool) reads it.
    /// </summary>
    private unsafe welbeRo.acquire.NativeRequestImageMemoryMode* m_;

    /// <summary>
    /// Marks the wrapper disposed while it is being built, so nothing can delete m_ before it is
    /// assigned.
    /// </summary>
    public unsafe PropertyIRequestImageMemoryMode(welbeRo.acquire.NativeRequestImageMemoryMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeRequestImageMemoryMode*)0;
      welbeRo.acquire.NativeRequestImageMemoryMode* memory = (welbeRo.acquire.NativeRequestImageMemoryMode*)NativeMethods.@new(16ul);
      // The null check on memory keeps ConstructRequestImageMemoryMode from running on a failed
      // allocation.
      m_ = memory != null ? NativeMethods.ConstructRequestImageMemoryMode(memory, m) : (welbeRo.acquire.NativeRequestImageMemoryMode*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Only the thread that moves the flag from 0 to 1 continues to the delete.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Equivalent to Dispose() except that GC.SuppressFinalize is called before the once-only
    /// check.
    /// </summary>
    public void ReleaseRequestImageMemoryModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIRequestResult
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIRequestResult : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Native object created in the constructor. It is the only native resource this wrapper frees.
    /// </summary>
    private unsafe welbeRo.acquire.NativeRequestResult* m_;

    /// <summary>
    /// Allocates the 16-byte block and builds a NativeRequestResult in it from m. The flag is
    /// cleared only after m_ is set.
    /// </summary>
    public unsafe PropertyIRequestResult(welbeRo.acquire.NativeRequestResult* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeRequestResult*)0;
      welbeRo.acquire.NativeRequestResult* memory = (welbeRo.acquire.NativeRequestResult*)NativeMethods.@new(16ul);
      m_ = memory != null ? NativeMethods.ConstructRequestResult(memory, m) : (welbeRo.acquire.NativeRequestResult*)0;
      m_disposed = 0;
    }

    /// <summary>
    /// Hands out m_ without checking whether the wrapper has been disposed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      // With disposing false, this method does not suppress finalization. The public release
      // method does that before calling in.
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Releases the native object on demand. Afterwards, calls to Dispose() return at the flag
    /// check.
    /// </summary>
    public void ReleaseRequestResultHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIRequestState
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIRequestState : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Holds the constructed NativeRequestState and is deleted once during disposal.
    /// </summary>
    private unsafe welbeRo.acquire.NativeRequestState* m_;

    /// <summary>
    /// Follows the shared sequence: flag to 1, clear m_, allocate, construct, flag to 0.
    /// </summary>
    public unsafe PropertyIRequestState(welbeRo.acquire.NativeRequestState* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeRequestState*)0;
      welbeRo.acquire.NativeRequestState* memory = (welbeRo.acquire.NativeRequestState*)NativeMethods.@new(16ul);
      // A null block leaves m_ null, so GetNativePointer then returns null as well.
      m_ = memory != null ? NativeMethods.ConstructRequestState(memory, m) : (welbeRo.acquire.NativeRequestState*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Example: two threads call Dispose() together. One Exchange returns 0 and deletes; the
      // other returns 1 and leaves.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Suppresses finalization, then deletes the native object unless an earlier disposal already
    /// did.
    /// </summary>
    public void ReleaseRequestStateHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIRTCtrlModes
  //==============================================================================

  public class PropertyIRTCtrlModes : Property, IDisposable
  {
    /// <summary>
    /// Disposal flag, atomically exchanged so that cleanup happens at most once.
    /// </summary>
    private int m_disposed;
    private unsafe welbeRo.acquire.NativeRTCtrlModes* m_;

    /// <summary>
    /// Builds a NativeRTCtrlModes from m in a fresh native block owned by this instance.
    /// </summary>
    public unsafe PropertyIRTCtrlModes(welbeRo.acquire.NativeRTCtrlModes* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeRTCtrlModes*)0;
      welbeRo.acquire.NativeRTCtrlModes* memory = (welbeRo.acquire.NativeRTCtrlModes*)NativeMethods.@new(16ul);
      // The construct function's result, not the raw block, becomes the stored pointer.
      m_ = memory != null ? NativeMethods.ConstructRTCtrlModes(memory, m) : (welbeRo.acquire.NativeRTCtrlModes*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Returns immediately if the flag was already 1. This covers a second Dispose() or an
      // earlier ReleaseRTCtrlModesHandle().
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Frees the owned native object through the shared body with disposing set to false.
    /// </summary>
    public void ReleaseRTCtrlModesHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIRTProgOpCodes
  //==============================================================================

  public class PropertyIRTProgOpCodes : Property, IDisposable
  {
    private int m_disposed;
    /// <summary>
    /// Native object owned by this wrapper, freed through delete in Dispose(bool).
    /// </summary>
    private unsafe welbeRo.acquire.NativeRTProgOpCodes* m_;

    /// <summary>
    /// The flag stays at 1 until the end, so a Dispose call made before m_ is assigned cannot
    /// delete anything.
    /// </summary>
    public unsafe PropertyIRTProgOpCodes(welbeRo.acquire.NativeRTProgOpCodes* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeRTProgOpCodes*)0;
      welbeRo.acquire.NativeRTProgOpCodes* memory = (welbeRo.acquire.NativeRTProgOpCodes*)NativeMethods.@new(16ul);
      // When the 16-byte allocation fails, the constructor still completes and leaves m_ null.
      m_ = memory != null ? NativeMethods.ConstructRTProgOpCodes(memory, m) : (welbeRo.acquire.NativeRTProgOpCodes*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      // Only the public Dispose() reaches the SuppressFinalize call in this branch.
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// After this call, GetNativePointer still returns the stored address, because m_ is not
    /// cleared.
    /// </summary>
    public void ReleaseRTProgOpCodesHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIScalerMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIScalerMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Pointer returned by ConstructScalerMode, or null if the block could not be allocated.
    /// </summary>
    private unsafe welbeRo.acquire.NativeScalerMode* m_;

    /// <summary>
    /// Creates the native object eagerly; there is no lazy path that builds it later.
    /// </summary>
    public unsafe PropertyIScalerMode(welbeRo.acquire.NativeScalerMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeScalerMode*)0;
      welbeRo.acquire.NativeScalerMode* memory = (welbeRo.acquire.NativeScalerMode*)NativeMethods.@new(16ul);
      // ConstructScalerMode receives both the new block and the source pointer m.
      m_ = memory != null ? NativeMethods.ConstructScalerMode(memory, m) : (welbeRo.acquire.NativeScalerMode*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Check and mark in one atomic step, so a repeated or concurrent call cannot free m_ twice.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      // Covers a failed allocation, where no native object exists to delete.
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Releases the native object with GC.SuppressFinalize called first.
    /// </summary>
    public void ReleaseScalerModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIScalerInterpolationMode
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIScalerInterpolationMode : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Native object for this wrapper. Only Dispose(bool) frees it.
    /// </summary>
    private unsafe welbeRo.acquire.NativeScalerInterpolationMode* m_;

    /// <summary>
    /// Wraps a NativeScalerInterpolationMode by building a new native object from m in a 16-byte
    /// block.
    /// </summary>
    public unsafe PropertyIScalerInterpolationMode(welbeRo.acquire.NativeScalerInterpolationMode* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeScalerInterpolationMode*)0;
      welbeRo.acquire.NativeScalerInterpolationMode* memory = (welbeRo.acquire.NativeScalerInterpolationMode*)NativeMethods.@new(16ul);
      // Leaves m_ null instead of constructing into a null block.
      m_ = memory != null ? NativeMethods.ConstructScalerInterpolationMode(memory, m) : (welbeRo.acquire.NativeScalerInterpolationMode*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The first caller to swap the flag from 0 does the cleanup, and every other caller returns.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Gives the same cleanup as Dispose(), with finalization suppressed before the flag check
    /// rather than after.
    /// </summary>
    public void ReleaseScalerInterpolationModeHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIScanClock
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIScanClock : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// The stored address is returned by GetNativePointer and deleted in Dispose(bool).
    /// </summary>
    private unsafe welbeRo.acquire.NativeScanClock* m_;

    /// <summary>
    /// Setting m_disposed to 1 before allocating makes Dispose a no-op until construction finishes.
    /// </summary>
    public unsafe PropertyIScanClock(welbeRo.acquire.NativeScanClock* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeScanClock*)0;
      welbeRo.acquire.NativeScanClock* memory = (welbeRo.acquire.NativeScanClock*)NativeMethods.@new(16ul);
      // If allocation fails, the construct function is skipped and m_ stays null.
      m_ = memory != null ? NativeMethods.ConstructScanClock(memory, m) : (welbeRo.acquire.NativeScanClock*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Example: ReleaseScanClockHandle() then Dispose(). The release call swaps 0 to 1 and
      // deletes; Dispose() then reads 1 and stops.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Suppresses finalization and frees the native object through the shared disposal path.
    /// </summary>
    public void ReleaseScanClockHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIScanStandard
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIScanStandard : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Constructed native object, replaced only by the constructor's single assignment.
    /// </summary>
    private unsafe welbeRo.acquire.NativeScanStandard* m_;

    /// <summary>
    /// Builds a NativeScanStandard from m in this wrapper's own 16-byte block.
    /// </summary>
    public unsafe PropertyIScanStandard(welbeRo.acquire.NativeScanStandard* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeScanStandard*)0;
      welbeRo.acquire.NativeScanStandard* memory = (welbeRo.acquire.NativeScanStandard*)NativeMethods.@new(16ul);
      // Stores the construct function's result, or null when the block was not allocated.
      m_ = memory != null ? NativeMethods.ConstructScanStandard(memory, m) : (welbeRo.acquire.NativeScanStandard*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Any nonzero previous value ends the call here, including the 1 left in place during
      // construction.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Runs the disposal body with disposing set to false after suppressing finalization itself.
    /// </summary>
    public void ReleaseScanStandardHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIThreadPriority
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIThreadPriority : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Native object built at construction and deleted at most once.
    /// </summary>
    private unsafe welbeRo.acquire.NativeThreadPriority* m_;

    /// <summary>
    /// Creates a separate native NativeThreadPriority from m. This class does not free m.
    /// </summary>
    public unsafe PropertyIThreadPriority(welbeRo.acquire.NativeThreadPriority* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeThreadPriority*)0;
      welbeRo.acquire.NativeThreadPriority* memory = (welbeRo.acquire.NativeThreadPriority*)NativeMethods.@new(16ul);
      // The null check on memory prevents a construct call on a failed allocation.
      m_ = memory != null ? NativeMethods.ConstructThreadPriority(memory, m) : (welbeRo.acquire.NativeThreadPriority*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // A single atomic exchange decides which caller deletes m_, even across threads.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Alternative release path. A later Dispose() finds the flag already set and does nothing.
    /// </summary>
    public void ReleaseThreadPriorityHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyITriggerMoment
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyITriggerMoment : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Pointer produced by ConstructTriggerMoment, or null when allocation failed.
    /// </summary>
    private unsafe welbeRo.acquire.NativeTriggerMoment* m_;

    /// <summary>
    /// Keeps the wrapper marked disposed until the native object is fully built and m_ is set.
    /// </summary>
    public unsafe PropertyITriggerMoment(welbeRo.acquire.NativeTriggerMoment* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeTriggerMoment*)0;
      welbeRo.acquire.NativeTriggerMoment* memory = (welbeRo.acquire.NativeTriggerMoment*)NativeMethods.@new(16ul);
      // Construction happens only on a non-null block. Otherwise m_ remains null.
      m_ = memory != null ? NativeMethods.ConstructTriggerMoment(memory, m) : (welbeRo.acquire.NativeTriggerMoment*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Old value 0 lets cleanup proceed. Old value 1 means another call already claimed it.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Same cleanup as Dispose(), with GC.SuppressFinalize issued before the guarded body.
    /// </summary>
    public void ReleaseTriggerMomentHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIUserDataAccessRight
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIUserDataAccessRight : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Native object created by this wrapper's constructor and freed by Dispose(bool).
    /// </summary>
    private unsafe welbeRo.acquire.NativeUserDataAccessRight* m_;

    /// <summary>
    /// Builds a NativeUserDataAccessRight from m in a newly allocated 16-byte native block.
    /// </summary>
    public unsafe PropertyIUserDataAccessRight(welbeRo.acquire.NativeUserDataAccessRight* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeUserDataAccessRight*)0;
      welbeRo.acquire.NativeUserDataAccessRight* memory = (welbeRo.acquire.NativeUserDataAccessRight*)NativeMethods.@new(16ul);
      // The stored pointer is whatever ConstructUserDataAccessRight returns for the new block.
      m_ = memory != null ? NativeMethods.ConstructUserDataAccessRight(memory, m) : (welbeRo.acquire.NativeUserDataAccessRight*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Atomic test-and-set on the flag, so at most one call reaches the delete below.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Frees the native object via Dispose(false) once finalization has been suppressed.
    /// </summary>
    public void ReleaseUserDataAccessRightHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
  //=============================================================================
  //================= obdaLio.acquire.PropertyIUserDataReconnectBehaviour
  //==============================================================================
  //-----------------------------------------------------------------------------
  public class PropertyIUserDataReconnectBehaviour : Property, IDisposable
  //-----------------------------------------------------------------------------
  {
    private int m_disposed;
    /// <summary>
    /// Native object owned by this last wrapper in the file, handled exactly like the others.
    /// </summary>
    private unsafe welbeRo.acquire.NativeUserDataReconnectBehaviour* m_;

    /// <summary>
    /// Allocates, constructs from m, and only then marks the wrapper live by setting the flag to 0.
    /// </summary>
    public unsafe PropertyIUserDataReconnectBehaviour(welbeRo.acquire.NativeUserDataReconnectBehaviour* m)
    {
      m_disposed = 1;
      m_ = (welbeRo.acquire.NativeUserDataReconnectBehaviour*)0;
      welbeRo.acquire.NativeUserDataReconnectBehaviour* memory = (welbeRo.acquire.NativeUserDataReconnectBehaviour*)NativeMethods.@new(16ul);
      // A failed allocation leaves m_ null, and Dispose then has nothing to delete.
      m_ = memory != null ? NativeMethods.ConstructUserDataReconnectBehaviour(memory, m) : (welbeRo.acquire.NativeUserDataReconnectBehaviour*)0;
      m_disposed = 0;
    }

    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
      return (welbeRo.acquire.ComponentAccess*)this.m_;
    }

    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Returns early on a repeated call or one made during construction. Only the first effective
      // call continues.
      if (System.Threading.Interlocked.Exchange(ref m_disposed, 1) != 0)
      {
        return;
      }
      if (disposing)
      {
        GC.SuppressFinalize(this);
      }
      // delete is reached only with a non-null pointer returned by the native constructor.
      if (m_ != null)
      {
        NativeMethods.delete(m_);
      }
    }

    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Suppresses finalization, then releases the native object through the shared once-only path.
    /// </summary>
    public void ReleaseUserDataReconnectBehaviourHandle()
    {
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  };
}
