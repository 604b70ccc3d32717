using System;
using obdaLio;
using Xunit;

namespace obdaLio.Tests
{
    public class ImageProcessingTests
    {
        internal static unsafe byte* NewBlock(ulong size, byte first)
        {
            byte* block = (byte*)Module1.@new(size);
            for (ulong i = 0; i < size; i++)
            {
                block[i] = (byte)(first + i);
            }
            return block;
        }

        internal static unsafe bool SameBytes(void* a, void* b, int size)
        {
            for (int i = 0; i < size; i++)
            {
                if (((byte*)a)[i] != ((byte*)b)[i])
                {
                    return false;
                }
            }
            return true;
        }

        internal static unsafe void Free(IntPtr block)
        {
            Module1.@delete((void*)block);
        }

        [Fact]
        public unsafe void TracerHoldsItsOwnCopyAndFreesItOnce()
        {
            byte* caller = NewBlock(72, 1);
            Tracer tracer = new Tracer((welbeRo.Tracer*)caller);
            IntPtr copy = (IntPtr)tracer.GetNativePointer();

            Assert.NotEqual((IntPtr)caller, copy);
            Assert.True(SameBytes(caller, (void*)copy, 72));
            tracer.Dispose();
            Assert.Throws<InvalidOperationException>(() => Free(copy));
            tracer.Dispose();
            tracer.ForceFinalize();
            Assert.Equal(72, caller[71]);
            Free((IntPtr)caller);
        }

        [Fact]
        public unsafe void OoiSetHoldsItsOwnCopyAndFreesItOnce()
        {
            byte* caller = NewBlock(16, 100);
            OoiSet set = new OoiSet((welbeRo.OoiSet*)caller);
            IntPtr copy = (IntPtr)set.m();

            Assert.NotEqual((IntPtr)caller, copy);
            Assert.True(SameBytes(caller, (void*)copy, 16));
            set.Dispose();
            Assert.Throws<InvalidOperationException>(() => Free(copy));
            set.Dispose();
            Free((IntPtr)caller);
        }

        [Fact]
        public void WrappersWithoutANativeObjectDisposeQuietly()
        {
            new Coord().Dispose();
            new blob.BlobLocator().ReleaseNativeBlobLocator();
            new ocr.SegmentList().ReleaseResources();
            new Histogram().Dispose();
        }

        [Fact]
        public unsafe void CallbackHooksGiveTheirDefaultAnswers()
        {
            Window window = new Window();
            Assert.True(window.onOoiSelect(null, true));
            Assert.True(window.onMouseMove(MouseButton.mbLButton, null));
            Assert.True(new display3d.Window3D().onKeyDown('a'));
            double score = 0.5;
            Assert.True(new focus.FocusFinder().onCustomFocus(null, ref score));
            Assert.Equal(0.5, score);
            Assert.True(new OnProgress().onUpdate(10, 3));
        }
    }
}
