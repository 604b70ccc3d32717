using System;

namespace Example
{
    /// <summary>
    /// Does the host's part: makes native objects through the stand-in of the native half, hands
    /// each to a wrapper that takes its own copy, and frees its own objects at the end.
    /// </summary>
    internal static class Program
    {
        private static unsafe void Main()
        {
            byte* tracerObject = NewObject(72);
            obdaLio.Tracer tracer = new obdaLio.Tracer((welbeRo.Tracer*)tracerObject);
            Show("Tracer", tracerObject, (byte*)tracer.GetNativePointer(), 72);
            tracer.Dispose();
            Module1.@delete(tracerObject);

            byte* propertyObject = NewObject(16);
            obdaLio.acquire.PropertyS property = new obdaLio.acquire.PropertyS((welbeRo.acquire.PropertyS*)propertyObject);
            Show("PropertyS", propertyObject, (byte*)property.GetNativePointer(), 16);
            property.Dispose();
            Module1.@delete(propertyObject);
            Console.WriteLine("Wrappers disposed, host objects freed.");
        }

        private static unsafe byte* NewObject(int size)
        {
            byte* native = (byte*)Module1.@new((ulong)size);
            for (int i = 0; i < size; i++)
            {
                native[i] = (byte)i;
            }
            return native;
        }

        private static unsafe void Show(string wrapper, byte* native, byte* copy, int size)
        {
            bool same = true;
            for (int i = 0; i < size; i++)
            {
                same &= copy[i] == native[i];
            }
            Console.WriteLine("{0} holds its own block: {1}, with the same {2} bytes: {3}", wrapper, copy != native, size, same);
        }
    }
}
