using System;
using Xunit;

namespace obdaLio.Tests
{
    /// <summary>
    /// The host's part: makes native objects through the stand-in of the native half and checks
    /// the copies that the wrappers take of them.
    /// </summary>
    internal static class Native
    {
        internal static unsafe byte* NewBlock(ulong size, byte first)
        {
            byte* block = (byte*)Module.@new(size);
            for (ulong i = 0; i < size; i++)
            {
                block[i] = (byte)(first + i);
            }
            return block;
        }

        internal static unsafe void Free(IntPtr block)
        {
            Module.delete((void*)block);
        }

        /// <summary>
        /// The wrapper holds another block with the caller's bytes, frees it on Dispose, and frees
        /// nothing more on a second Dispose or on its release method; the caller's block is
        /// untouched and still the caller's to free.
        /// </summary>
        internal static unsafe void AssertOwnsCopy(byte* caller, int size, void* handedOut, IDisposable wrapper, Action release)
        {
            Assert.NotEqual((IntPtr)caller, (IntPtr)handedOut);
            for (int i = 0; i < size; i++)
            {
                Assert.Equal(caller[i], ((byte*)handedOut)[i]);
            }
            wrapper.Dispose();
            IntPtr copy = (IntPtr)handedOut;
            Assert.Throws<InvalidOperationException>(() => Free(copy));
            wrapper.Dispose();
            release?.Invoke();
            Assert.Equal((byte)(caller[0] + size - 1), caller[size - 1]);
            Free((IntPtr)caller);
        }
    }
}
