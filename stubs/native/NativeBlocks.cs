// Stands in for the native half of the library, which this repository does not hold:
// the one heap under every allocate, copy, destroy and free function of Modules.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Hands out zeroed blocks and keeps the set of blocks it handed out, so that freeing a block it
/// does not hold, a double free among them, throws instead of corrupting memory.
/// </summary>
internal static class NativeBlocks
{
    private static readonly HashSet<IntPtr> live = new HashSet<IntPtr>();

    internal static unsafe void* Allocate(ulong size)
    {
        IntPtr block = Marshal.AllocHGlobal(new IntPtr((long)size));
        for (ulong i = 0; i < size; i++)
        {
            ((byte*)block)[i] = 0;
        }
        lock (live)
        {
            live.Add(block);
        }
        return (void*)block;
    }

    /// <summary>
    /// Freeing null does nothing, as in C++.
    /// </summary>
    internal static unsafe void Free(void* block)
    {
        if (block == null)
        {
            return;
        }
        lock (live)
        {
            if (!live.Remove((IntPtr)block))
            {
                throw new InvalidOperationException("The native heap does not hold the block it is asked to free.");
            }
        }
        Marshal.FreeHGlobal((IntPtr)block);
    }

    /// <summary>
    /// Copy-constructs: copies the source object into the destination block and returns the
    /// destination.
    /// </summary>
    internal static unsafe void* Copy(void* destination, void* source, int size)
    {
        Buffer.MemoryCopy(source, destination, size, size);
        return destination;
    }

    /// <summary>
    /// Destroys an object; with bit 1 of flags set, its block is freed too.
    /// </summary>
    internal static unsafe void* Destroy(void* native, uint flags)
    {
        if ((flags & 1u) != 0)
        {
            Free(native);
        }
        return native;
    }
}
