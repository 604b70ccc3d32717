/*
 * Wraps native acquisition objects (property features, events, component collections, device info
 * and IO subsystems) in managed classes that each own one native pointer in the field m_. Most
 * constructors allocate a block with NativeMemory.New and have the native type's CreateInstance
 * build a copy of the caller's object in it. The two-argument constructors can instead keep the
 * caller's pointer when takeOverOwnership is true. Base-class members reach that object through
 * GetNativePointer, which casts m_ to ComponentAccess*, ComponentCollection* or IOSubSystem*; the
 * remaining classes hand it out through GetNativeHandle. Every Dispose(bool) claims the m_disposed
 * flag with Interlocked.Exchange before freeing m_, so the object is released once no matter how
 * often Dispose runs.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
namespace obdaLio.acquire {
/// <summary>
/// A property feature over a 16-byte native video-standard object. Its constructors, pointer cast
/// and dispose logic are repeated, with only the native type changed, by the other Property
/// wrappers in this namespace.
/// </summary>
public class PropertyIVideoStandard : Property, IDisposable
{
    public unsafe PropertyIVideoStandard( welbeRo.acquire.NativeVideoStandard* m )
    {
        // The flag starts at 1 and is set back to 0 only by the last statement, so Dispose does
        // nothing until m_ holds its final value.
        m_disposed = 1;
        m_ = null;
        // CreateInstance builds the copy inside this 16-byte block, so the block must be large
        // enough for the native object.
        welbeRo.acquire.NativeVideoStandard* pBuffer = ( welbeRo.acquire.NativeVideoStandard* )welbeRo.acquire.NativeMemory.New( 16 );
        // CreateInstance(pBuffer, m) builds the new object in pBuffer from m. The wrapper never
        // frees m, so the caller keeps ownership of it. If the allocation returns null, m_ stays
        // null: the wrapper still exists, GetNativePointer returns null and Dispose skips the
        // delete.
        this.m_ = (pBuffer!=null)?welbeRo.acquire.NativeVideoStandard.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    
    /// <summary>
    /// With takeOverOwnership this overload keeps m itself and frees it on Dispose; otherwise it
    /// builds the copy the same way as the single-argument constructor.
    /// </summary>
    public unsafe PropertyIVideoStandard( welbeRo.acquire.NativeVideoStandard* m, [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        // As in the single-argument constructor, the flag blocks Dispose until m_ is settled.
        m_disposed = 1;
        m_ = null;
        // On takeover no block is allocated, and pBuffer stays null and unused.
        welbeRo.acquire.NativeVideoStandard* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.NativeVideoStandard* )welbeRo.acquire.NativeMemory.New( 16 );
        // Read this as takeOverOwnership ? m : (pBuffer != null ? copy : null). For example, with
        // takeOverOwnership true and m = P, m_ becomes P. With false and a successful allocation,
        // m_ is the new copy in pBuffer. With false and a null allocation, m_ is null. On
        // takeover, Dispose later passes the caller's pointer to NativeMemory.Delete, so it must
        // be memory that Delete can free.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.NativeVideoStandard.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    /// <summary>
    /// This returns the native object upcast to the shared base type so that Property members can
    /// work on it. The result is null when the allocation in the constructor failed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentAccess* )( this.m_ );
    }
    /// <summary>
    /// Releases the native object at most once. disposing is true from Dispose() and false from
    /// SuppressAndFinalize.
    /// </summary>
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Exchange writes 1 and returns the previous value, so only the first caller that sees 0
        // goes on. For example, the first Dispose reads 0 and frees m_; a second Dispose, or one
        // racing on another thread, reads 1 and returns.
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            // Once the native block is released explicitly, the GC is told not to finalize this
            // object.
            GC.SuppressFinalize(this);
        }

        // The null test covers a constructor whose allocation failed.
        if (m_ != null)
        {
            // m_ is not cleared after the delete, so GetNativePointer still returns the old
            // address after Dispose, and nobody may use that address.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    /// <summary>
    /// Suppresses finalization first, then runs the non-disposing path. It frees m_ exactly as
    /// Dispose() does, but skips the second SuppressFinalize.
    /// </summary>
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    /// <summary>
    /// 0 means live; 1 means disposed or still being built. It is an int so that
    /// Interlocked.Exchange can operate on it.
    /// </summary>
    int m_disposed;
    /// <summary>
    /// The owned native object, either a copy built here or a pointer taken over from the caller;
    /// it is null after a failed allocation.
    /// </summary>
    unsafe welbeRo.acquire.NativeVideoStandard* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// The same 16-byte property pattern as the video-standard wrapper, over a native virtual-device
/// image-type object.
/// </summary>
public class PropertyIVirtualDeviceImageType : Property, IDisposable
{
    public unsafe PropertyIVirtualDeviceImageType( welbeRo.acquire.NativeVirtualDeviceImageType* m )
    {
        m_disposed = 1;
        m_ = null;
        // Any change to this size must stay in step with the single-argument and takeover
        // constructors, which both allocate 16 bytes.
        welbeRo.acquire.NativeVirtualDeviceImageType* pBuffer = ( welbeRo.acquire.NativeVirtualDeviceImageType* )welbeRo.acquire.NativeMemory.New( 16 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.NativeVirtualDeviceImageType.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    
    public unsafe PropertyIVirtualDeviceImageType( welbeRo.acquire.NativeVirtualDeviceImageType* m, [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeVirtualDeviceImageType* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.NativeVirtualDeviceImageType* )welbeRo.acquire.NativeMemory.New( 16 );
        // With takeOverOwnership the caller's pointer becomes m_ directly and no copy is made.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.NativeVirtualDeviceImageType.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentAccess* )( this.m_ );
    }
    /// <summary>
    /// The same single-release guard as the other wrappers: the Interlocked flag, then
    /// SuppressFinalize when disposing, then Delete when m_ is not null.
    /// </summary>
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.NativeVirtualDeviceImageType* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// The 16-byte property pattern again, here over a native virtual-device test-mode object.
/// </summary>
public class PropertyIVirtualDeviceTestMode : Property, IDisposable
{
    public unsafe PropertyIVirtualDeviceTestMode( welbeRo.acquire.NativeVirtualDeviceTestMode* m )
    {
        m_disposed = 1;
        m_ = null;
        // As in every copy constructor here, the buffer is allocated before CreateInstance, and a
        // null buffer leaves m_ null.
        welbeRo.acquire.NativeVirtualDeviceTestMode* pBuffer = ( welbeRo.acquire.NativeVirtualDeviceTestMode* )welbeRo.acquire.NativeMemory.New( 16 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.NativeVirtualDeviceTestMode.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    
    public unsafe PropertyIVirtualDeviceTestMode( welbeRo.acquire.NativeVirtualDeviceTestMode* m, [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeVirtualDeviceTestMode* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.NativeVirtualDeviceTestMode* )welbeRo.acquire.NativeMemory.New( 16 );
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.NativeVirtualDeviceTestMode.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
        // Property members see this object only as ComponentAccess*, so the cast is the single
        // place where the concrete test-mode type is hidden.
        return ( welbeRo.acquire.ComponentAccess* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.NativeVirtualDeviceTestMode* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// The 16-byte property pattern over a native white-balance calibration-mode object.
/// </summary>
public class PropertyIWhiteBalanceCalibrationMode : Property, IDisposable
{
    public unsafe PropertyIWhiteBalanceCalibrationMode( welbeRo.acquire.NativeWhiteBalanceCalibrationMode* m )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeWhiteBalanceCalibrationMode* pBuffer = ( welbeRo.acquire.NativeWhiteBalanceCalibrationMode* )welbeRo.acquire.NativeMemory.New( 16 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.NativeWhiteBalanceCalibrationMode.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    
    public unsafe PropertyIWhiteBalanceCalibrationMode( welbeRo.acquire.NativeWhiteBalanceCalibrationMode* m, [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeWhiteBalanceCalibrationMode* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.NativeWhiteBalanceCalibrationMode* )welbeRo.acquire.NativeMemory.New( 16 );
        // If allocation fails in copy mode, m_ is null and GetNativePointer returns null to every
        // Property member that calls it.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.NativeWhiteBalanceCalibrationMode.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentAccess* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    /// <summary>
    /// Equivalent to Dispose() in what gets freed; either call made after the first finds the flag
    /// set and returns.
    /// </summary>
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.NativeWhiteBalanceCalibrationMode* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// The 16-byte property pattern over a native white-balance parameter object.
/// </summary>
public class PropertyIWhiteBalanceParameter : Property, IDisposable
{
    public unsafe PropertyIWhiteBalanceParameter( welbeRo.acquire.NativeWhiteBalanceParameter* m )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeWhiteBalanceParameter* pBuffer = ( welbeRo.acquire.NativeWhiteBalanceParameter* )welbeRo.acquire.NativeMemory.New( 16 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.NativeWhiteBalanceParameter.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    
    public unsafe PropertyIWhiteBalanceParameter( welbeRo.acquire.NativeWhiteBalanceParameter* m, [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.NativeWhiteBalanceParameter* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.NativeWhiteBalanceParameter* )welbeRo.acquire.NativeMemory.New( 16 );
        // Takeover keeps the caller's pointer; the copy path builds a new object in pBuffer
        // through CreateInstance.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.NativeWhiteBalanceParameter.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentAccess* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            // Only the address held in m_ is freed; m, the source of a copy, is never touched
            // here.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.NativeWhiteBalanceParameter* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// A 64-bit integer property wrapper. Unlike the other Property wrappers, its native type is
/// welbeRo.acquire.PropertyI64 itself, and it adds a parameterless constructor.
/// </summary>
public class PropertyI64 : Property, IDisposable
{
    /// <summary>
    /// An unbound feature with a 16-byte native block of its own, for a binding to fill.
    /// </summary>
    public unsafe PropertyI64()
    {
        // No CreateInstance runs here, so the block is raw memory. m_disposed keeps its default of
        // 0, so Dispose is armed from the start. A null allocation leaves m_ null, which Dispose
        // skips.
        m_ = ( welbeRo.acquire.PropertyI64* )welbeRo.acquire.NativeMemory.New( 16 );
    }
    public unsafe PropertyI64( welbeRo.acquire.PropertyI64* m )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.PropertyI64* pBuffer = ( welbeRo.acquire.PropertyI64* )welbeRo.acquire.NativeMemory.New( 16 );
        // The copy path matches the other Property wrappers: allocate 16 bytes, then build from m.
        this.m_ = (pBuffer!=null)?welbeRo.acquire.PropertyI64.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    
    public unsafe PropertyI64( welbeRo.acquire.PropertyI64* m, [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.PropertyI64* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.PropertyI64* )welbeRo.acquire.NativeMemory.New( 16 );
        // With takeOverOwnership the wrapper keeps m and later passes it to NativeMemory.Delete.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.PropertyI64.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentAccess* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentAccess* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            // The same Delete serves all three constructors, whether m_ is a raw block, a built
            // copy or a taken-over pointer.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.PropertyI64* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// This wraps a 72-byte native event, a copy unless the caller hands it over. Unlike the Property wrappers it declares its own
/// finalizer and Dispose(bool).
/// </summary>
public class Event : IDisposable
{
/// <summary>
/// Copies the caller's native event into a 72-byte block of its own; the caller keeps m.
/// </summary>
public unsafe Event( welbeRo.acquire.Event* m )
	{
		m_disposed=1;
		m_=null;
		// This is 72 bytes, larger than the 16 used by the Property wrappers, so the size belongs
		// to this native type alone.
		welbeRo.acquire.Event* pBuffer=(welbeRo.acquire.Event*)welbeRo.acquire.NativeMemory.New( 72 );
			// A null allocation leaves m_ null; GetNativeHandle then returns null, and Dispose
			// skips DestroyInstance.
			this.m_ = (pBuffer != null) ? welbeRo.acquire.Event.CreateInstance(pBuffer,m) : null;
			m_disposed=0;
}
	
/// <summary>
/// With takeOverOwnership this keeps m itself and destroys it on Dispose; otherwise it builds the
/// same copy as the single-argument constructor.
/// </summary>
public unsafe Event( welbeRo.acquire.Event* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership)
{		m_disposed=1;m_=null;
		welbeRo.acquire.Event* pBuffer=takeOverOwnership ? null : (welbeRo.acquire.Event*)welbeRo.acquire.NativeMemory.New( 72 );
		// Takeover keeps m as is; otherwise it is the copy, or null when allocation failed.
		this.m_ = takeOverOwnership ? m : (pBuffer != null) ? welbeRo.acquire.Event.CreateInstance(pBuffer,m) : null;
			m_disposed=0;}
/// <summary>
/// This returns the wrapper's own event, which lives only as long as this object, so callers must
/// not keep it past Dispose.
/// </summary>
public virtual unsafe welbeRo.acquire.Event* GetNativeHandle()
{
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	// The first caller to swap in 1 tears the event down; the finalizer and later Dispose calls
	// return at once.
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		// After an explicit Dispose the finalizer is suppressed, so the native event is not torn
		// down a second time by the GC.
		GC.SuppressFinalize(this);
	}

	// The object is read before it is destroyed. A null m_ from a failed allocation skips
	// DestroyInstance entirely.
	// DestroyInstance with 1 tears down the object and frees its NativeMemory.New block, whether
	// CreateInstance built it here or the caller handed it over.
	if (m_ != null)
	{
		welbeRo.acquire.Event.DestroyInstance(m_, 1);
	}
}
public void Dispose() { Dispose( true ); }
/// <summary>
/// The finalizer takes the non-disposing path, so it touches only the native event and no other
/// managed objects.
/// </summary>
unsafe ~Event() { Dispose( false ); }

/// <summary>
/// Marks the object as not needing finalization, then tears the event down through the
/// non-disposing path.
/// </summary>
public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        /// <summary>
        /// Cleared to 0 by the constructors once m_ is settled. Dispose and the finalizer both
        /// claim it through Interlocked.Exchange.
        /// </summary>
        int m_disposed;
        unsafe welbeRo.acquire.Event* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// Wraps a native event-data object that it frees with NativeMemory.Delete. It declares no
/// constructor of its own, so m_ holds whatever value it has when Dispose runs.
/// </summary>
public class EventData : IDisposable
{
public virtual unsafe welbeRo.acquire.EventData* GetNativeHandle()
{
	// Returns m_ unchanged, so the result is invalid after Dispose.
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		GC.SuppressFinalize(this);
	}

	// This path frees the block with NativeMemory.Delete, not DestroyInstance.
	welbeRo.acquire.NativeMemory.Delete( m_ );
}
public void Dispose() { Dispose( true ); }
/// <summary>
/// An undisposed wrapper is released when the GC collects it; after an explicit Dispose the call is
/// suppressed, and the flag would stop it anyway.
/// </summary>
unsafe ~EventData() { Dispose( false ); }

public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        int m_disposed;
        unsafe welbeRo.acquire.EventData* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// Wraps a native event subsystem and tears it down with DestroyInstance, the same way Event does.
/// </summary>
public class EventSubSystem : IDisposable
{
public virtual unsafe welbeRo.acquire.EventSubSystem* GetNativeHandle()
{
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		GC.SuppressFinalize(this);
	}

	// The null check lets a wrapper with no native object dispose without calling into native
	// code.
	if (m_ != null)
	{
		// This uses the same teardown call and flag as Event.
		welbeRo.acquire.EventSubSystem.DestroyInstance(m_, 1);
	}
}
public void Dispose() { Dispose( true ); }
/// <summary>
/// The finalizer takes the non-disposing path, so it touches only the native pointer.
/// </summary>
unsafe ~EventSubSystem() { Dispose( false ); }

public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        int m_disposed;
        unsafe welbeRo.acquire.EventSubSystem* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// Wraps a native event wait-results object that it frees with NativeMemory.Delete on Dispose or
/// finalization.
/// </summary>
public class EventWaitResults : IDisposable
{
public virtual unsafe welbeRo.acquire.EventWaitResults* GetNativeHandle()
{
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		GC.SuppressFinalize(this);
	}

	// This block is released by Delete alone, with no DestroyInstance step.
	welbeRo.acquire.NativeMemory.Delete( m_ );
}
public void Dispose() { Dispose( true ); }
unsafe ~EventWaitResults() { Dispose( false ); }

/// <summary>
/// Finalization is suppressed before the release, so the finalizer never runs for this object.
/// </summary>
public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        int m_disposed;
        unsafe welbeRo.acquire.EventWaitResults* m_;
};
}
namespace obdaLio.acquire {
public partial class FunctionInterface : IDisposable
{
/// <summary>
/// Hands out the native function-interface pointer; the wrapper still owns it, and Dispose or the
/// finalizer frees it.
/// </summary>
public virtual unsafe welbeRo.acquire.FunctionInterface* GetNativeHandle()
{
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		GC.SuppressFinalize(this);
	}

	// A null m_ skips the delete, so disposing a wrapper that holds no native object is harmless.
	if (m_ != null)
	{
		welbeRo.acquire.NativeMemory.Delete( m_ );
	}
}
public void Dispose() { Dispose( true ); }
/// <summary>
/// When the wrapper is never disposed, the finalizer releases the native block through the same
/// guarded path.
/// </summary>
unsafe ~FunctionInterface() { Dispose( false ); }

public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        int m_disposed;
        unsafe welbeRo.acquire.FunctionInterface* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// This component collection wraps a 48-byte native object, reached through the GetNativePointer
/// override.
/// </summary>
public class GainOffsetKneeChannelParameters : ComponentCollection, IDisposable
{
    /// <summary>
    /// Copies the caller's channel parameters into a new 48-byte block, leaving m with the caller.
    /// </summary>
    public unsafe GainOffsetKneeChannelParameters( welbeRo.acquire.GainOffsetKneeChannelParameters* m )
    {
        m_disposed = 1;
        m_ = null;
        // All three size literals for this type are 48, matching the size given in the class
        // summary.
        welbeRo.acquire.GainOffsetKneeChannelParameters* pBuffer = ( welbeRo.acquire.GainOffsetKneeChannelParameters* )welbeRo.acquire.NativeMemory.New( 48 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.GainOffsetKneeChannelParameters.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
	
    public unsafe GainOffsetKneeChannelParameters( welbeRo.acquire.GainOffsetKneeChannelParameters* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.GainOffsetKneeChannelParameters* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.GainOffsetKneeChannelParameters* )welbeRo.acquire.NativeMemory.New( 48 );
        // Takeover keeps m itself; the copy path falls back to null if allocation fails.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.GainOffsetKneeChannelParameters.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    /// <summary>
    /// Base-class members reach the native object through this cast, which returns null if the
    /// allocation failed.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            // Delete frees the block whether CreateInstance built it or it came from the caller.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.GainOffsetKneeChannelParameters* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// A component collection over a native HDR-control object. It has no constructor here, so m_ is
/// whatever was assigned to it.
/// </summary>
public class HDRControl : ComponentCollection, IDisposable
{
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        // Collection members reach the HDR-control object through this cast and get null when m_
        // is null.
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            // The same single-release path as the other collections.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.HDRControl* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// The channel-parameters pattern again: a 48-byte copy or a taken-over pointer, freed with Delete.
/// </summary>
public class HDRKneePoint : ComponentCollection, IDisposable
{
    public unsafe HDRKneePoint( welbeRo.acquire.HDRKneePoint* m )
    {
        m_disposed = 1;
        m_ = null;
        // This block is 48 bytes, the same size as the channel parameters, and built by
        // HDRKneePoint.CreateInstance.
        welbeRo.acquire.HDRKneePoint* pBuffer = ( welbeRo.acquire.HDRKneePoint* )welbeRo.acquire.NativeMemory.New( 48 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.HDRKneePoint.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe HDRKneePoint( welbeRo.acquire.HDRKneePoint* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.HDRKneePoint* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.HDRKneePoint* )welbeRo.acquire.NativeMemory.New( 48 );
        // Takeover keeps m; otherwise m_ is the copy, or null.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.HDRKneePoint.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.HDRKneePoint* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// Wraps a 144-byte native I2C-control collection, copied or taken over in the same two ways as the
/// other collections.
/// </summary>
public class I2CControl : ComponentCollection, IDisposable
{
    public unsafe I2CControl( welbeRo.acquire.I2CControl* m )
    {
        m_disposed = 1;
        m_ = null;
        // The copy needs 144 bytes; both constructors must use the same figure.
        welbeRo.acquire.I2CControl* pBuffer = ( welbeRo.acquire.I2CControl* )welbeRo.acquire.NativeMemory.New( 144 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.I2CControl.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe I2CControl( welbeRo.acquire.I2CControl* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.I2CControl* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.I2CControl* )welbeRo.acquire.NativeMemory.New( 144 );
        // If takeOverOwnership is false and allocation fails, m_ is null and GetNativePointer
        // returns null.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.I2CControl.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            // Delete releases the block under the same once-only flag as everywhere else in the
            // namespace.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.I2CControl* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// Wraps a native image buffer that it frees with NativeMemory.Delete, reachable through
/// GetNativeHandle and released by Dispose or the finalizer.
/// </summary>
public class ImageBuffer : IDisposable
{
public virtual unsafe welbeRo.acquire.ImageBuffer* GetNativeHandle()
{
	// The pointer is only good until Dispose or finalization frees it.
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		GC.SuppressFinalize(this);
	}

	// The block is freed directly with Delete.
	welbeRo.acquire.NativeMemory.Delete( m_ );
}
public void Dispose() { Dispose( true ); }
unsafe ~ImageBuffer() { Dispose( false ); }

public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        int m_disposed;
        unsafe welbeRo.acquire.ImageBuffer* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// Wraps a native image-buffer descriptor that it tears down with DestroyInstance(m_, 1), like
/// Event and EventSubSystem.
/// </summary>
public class ImageBufferDesc : IDisposable
{
public virtual unsafe welbeRo.acquire.ImageBufferDesc* GetNativeHandle()
{
	return m_;
}
protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
	if (Interlocked.Exchange(ref m_disposed, 1) != 0)
	{
		return;
	}

	if (disposing)
	{
		GC.SuppressFinalize(this);
	}

	// A null m_ skips the native teardown.
	if (m_ != null)
	{
		welbeRo.acquire.ImageBufferDesc.DestroyInstance(m_, 1);
	}
}
public void Dispose() { Dispose( true ); }
/// <summary>
/// The finalizer path releases an undisposed descriptor; an explicit Dispose suppresses it.
/// </summary>
unsafe ~ImageBufferDesc() { Dispose( false ); }

public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }

        int m_disposed;
        unsafe welbeRo.acquire.ImageBufferDesc* m_;
};
}
namespace obdaLio.acquire {
public class ImageDestination : ComponentCollection, IDisposable
{
    /// <summary>
    /// Copies the caller's native image destination into a new 96-byte block.
    /// </summary>
    public unsafe ImageDestination( welbeRo.acquire.ImageDestination* m )
    {
        m_disposed = 1;
        m_ = null;
        // CreateInstance builds the copy inside this 96-byte block, so the block must be large
        // enough for the native object.
        welbeRo.acquire.ImageDestination* pBuffer = ( welbeRo.acquire.ImageDestination* )welbeRo.acquire.NativeMemory.New( 96 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.ImageDestination.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe ImageDestination( welbeRo.acquire.ImageDestination* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.ImageDestination* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.ImageDestination* )welbeRo.acquire.NativeMemory.New( 96 );
        // Takeover keeps the caller's pointer, which Dispose later frees with Delete.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.ImageDestination.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.ImageDestination* m_;
};
}
namespace obdaLio.acquire {
public class ImageMemoryManager : ComponentCollection, IDisposable
{
    public unsafe ImageMemoryManager( welbeRo.acquire.ImageMemoryManager* m )
    {
        m_disposed = 1;
        m_ = null;
        // The memory-manager copy takes 128 bytes; both constructors use the same size.
        welbeRo.acquire.ImageMemoryManager* pBuffer = ( welbeRo.acquire.ImageMemoryManager* )welbeRo.acquire.NativeMemory.New( 128 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.ImageMemoryManager.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe ImageMemoryManager( welbeRo.acquire.ImageMemoryManager* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.ImageMemoryManager* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.ImageMemoryManager* )welbeRo.acquire.NativeMemory.New( 128 );
        // Takeover keeps m; the copy path yields null when allocation fails.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.ImageMemoryManager.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.ImageMemoryManager* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// A collection over a native image-processing object; with no constructor here, m_ holds whatever
/// was assigned to it.
/// </summary>
public class ImageProcessing : ComponentCollection, IDisposable
{
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        // Returns m_ as a ComponentCollection* for the base-class members, or null.
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.ImageProcessing* m_;
};
}
namespace obdaLio.acquire {
public class ImageRequestControl : ComponentCollection, IDisposable
{
    public unsafe ImageRequestControl( welbeRo.acquire.ImageRequestControl* m )
    {
        m_disposed = 1;
        m_ = null;
        // The request-control copy uses 96 bytes, the same figure as ImageDestination, built by
        // its own CreateInstance.
        welbeRo.acquire.ImageRequestControl* pBuffer = ( welbeRo.acquire.ImageRequestControl* )welbeRo.acquire.NativeMemory.New( 96 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.ImageRequestControl.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe ImageRequestControl( welbeRo.acquire.ImageRequestControl* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.ImageRequestControl* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.ImageRequestControl* )welbeRo.acquire.NativeMemory.New( 96 );
        // With takeover, m_ is the caller's pointer; otherwise it is the copy, or null.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.ImageRequestControl.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.ImageRequestControl* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// This device information wrapper derives from InfoBase and exposes its native object through
/// GetNativePointer.
/// </summary>
public class Info : InfoBase, IDisposable
{
    public unsafe Info( welbeRo.acquire.Info* m )
    {
        m_disposed = 1;
        m_ = null;
        // The Info copy takes 144 bytes, the same figure as I2CControl.
        welbeRo.acquire.Info* pBuffer = ( welbeRo.acquire.Info* )welbeRo.acquire.NativeMemory.New( 144 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.Info.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe Info( welbeRo.acquire.Info* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.Info* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.Info* )welbeRo.acquire.NativeMemory.New( 144 );
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.Info.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    /// <summary>
    /// InfoBase members see the native object only as a ComponentCollection*.
    /// </summary>
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.Info* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// A device-information wrapper derived from InfoBlueDevice, over a 336-byte native object, the
/// largest block in this namespace.
/// </summary>
public class InfoBlueCOUGAR : InfoBlueDevice, IDisposable
{
    public unsafe InfoBlueCOUGAR( welbeRo.acquire.InfoBlueCOUGAR* m )
    {
        m_disposed = 1;
        m_ = null;
        // The 336-byte size is repeated in the takeover constructor and must match it.
        welbeRo.acquire.InfoBlueCOUGAR* pBuffer = ( welbeRo.acquire.InfoBlueCOUGAR* )welbeRo.acquire.NativeMemory.New( 336 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.InfoBlueCOUGAR.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe InfoBlueCOUGAR( welbeRo.acquire.InfoBlueCOUGAR* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.InfoBlueCOUGAR* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.InfoBlueCOUGAR* )welbeRo.acquire.NativeMemory.New( 336 );
        // Takeover keeps m; a failed copy leaves m_ null, which Dispose skips.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.InfoBlueCOUGAR.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.InfoBlueCOUGAR* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// A sibling of InfoBlueCOUGAR under InfoBlueDevice, with a 272-byte native block.
/// </summary>
public class InfoBlueFOX : InfoBlueDevice, IDisposable
{
    public unsafe InfoBlueFOX( welbeRo.acquire.InfoBlueFOX* m )
    {
        m_disposed = 1;
        m_ = null;
        // The copy takes 272 bytes, built by InfoBlueFOX.CreateInstance.
        welbeRo.acquire.InfoBlueFOX* pBuffer = ( welbeRo.acquire.InfoBlueFOX* )welbeRo.acquire.NativeMemory.New( 272 );
        this.m_ = (pBuffer!=null)?welbeRo.acquire.InfoBlueFOX.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public unsafe InfoBlueFOX( welbeRo.acquire.InfoBlueFOX* m,
                  [MarshalAs(UnmanagedType.U1)] bool takeOverOwnership )
    {
        m_disposed = 1;
        m_ = null;
        welbeRo.acquire.InfoBlueFOX* pBuffer = takeOverOwnership ? null : ( welbeRo.acquire.InfoBlueFOX* )welbeRo.acquire.NativeMemory.New( 272 );
        // Takeover keeps the caller's pointer; otherwise m_ is the copy, or null on a failed
        // allocation.
        this.m_ = takeOverOwnership ? m : (pBuffer!=null)?welbeRo.acquire.InfoBlueFOX.CreateInstance(pBuffer,m):null;
        m_disposed = 0;
    }
    public override unsafe welbeRo.acquire.ComponentCollection* GetNativePointer()
    {
        return ( welbeRo.acquire.ComponentCollection* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.InfoBlueFOX* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// An IO-subsystem wrapper derived from IOSubSystemCommon. It has no constructor here, and it hands
/// its native object to base members as IOSubSystem*.
/// </summary>
public class IOSubSystemBlueCOUGAR : IOSubSystemCommon, IDisposable
{
    public override unsafe welbeRo.acquire.IOSubSystem* GetNativePointer()
    {
        // Casting to IOSubSystem* lets the base IO-subsystem members work on the concrete native
        // object.
        return ( welbeRo.acquire.IOSubSystem* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            // The block is freed with Delete under the once-only flag.
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.IOSubSystemBlueCOUGAR* m_;
};
}
namespace obdaLio.acquire {
/// <summary>
/// This wrapper derives straight from IOSubSystem, not IOSubSystemCommon, yet casts its native
/// pointer to the same IOSubSystem* type.
/// </summary>
public class IOSubSystemBlueFOX : IOSubSystem, IDisposable
{
    public override unsafe welbeRo.acquire.IOSubSystem* GetNativePointer()
    {
        // Returns null when m_ was never set, and the old address after Dispose.
        return ( welbeRo.acquire.IOSubSystem* )( this.m_ );
    }
    protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (Interlocked.Exchange(ref m_disposed, 1) != 0)
        {
            return;
        }

        if (disposing)
        {
            GC.SuppressFinalize(this);
        }

        if (m_ != null)
        {
            welbeRo.acquire.NativeMemory.Delete( m_ );
        }
    }
    public void Dispose() { Dispose( true ); }
    /// <summary>
    /// Suppresses finalization, then frees m_ through the non-disposing path, just like every other
    /// SuppressAndFinalize in the namespace.
    /// </summary>
    public void SuppressAndFinalize() { GC.SuppressFinalize( this ); Dispose( false ); }
    int m_disposed;
    unsafe welbeRo.acquire.IOSubSystemBlueFOX* m_;
};
}
