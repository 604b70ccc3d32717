using System;

namespace Example
{
    /// <summary>
    /// Does the host's part: makes a native object through the stand-in of the native half, hands
    /// it to a wrapper that takes its own copy, and frees its own object at the end.
    /// </summary>
    internal static class Program
    {
        private static unsafe void Main()
        {
            byte* native = (byte*)Module1.@new(72);
            for (int i = 0; i < 72; i++)
            {
                native[i] = (byte)i;
            }

            obdaLio.Tracer tracer = new obdaLio.Tracer((welbeRo.Tracer*)native);
            byte* copy = (byte*)tracer.GetNativePointer();
            bool same = true;
            for (int i = 0; i < 72; i++)
            {
                same &= copy[i] == native[i];
            }
            Console.WriteLine("Tracer holds its own block: {0}, with the same 72 bytes: {1}", copy != native, same);
            tracer.Dispose();
            Module1.@delete(native);
            Console.WriteLine("Tracer disposed, host object freed.");
        }
    }
}
