/*
 * These tests check the image-processing wrappers. Two of them copy their caller's native block
 * and free that copy once. Several dispose quietly with no native object. The callback hooks
 * return true and leave their ref argument unchanged.
 */
using obdaLio;
using Xunit;

namespace obdaLio.Tests
{
    public class ImageProcessingTests
    {
        [Fact]
        public unsafe void TracerHoldsItsOwnCopyAndFreesItOnce()
        {
            byte* caller = Native.NewBlock(72, 1);
            Tracer tracer = new Tracer((welbeRo.Tracer*)caller);
            Native.AssertOwnsCopy(caller, 72, tracer.GetNativePointer(), tracer, tracer.ForceFinalize);
        }

        [Fact]
        public unsafe void OoiSetHoldsItsOwnCopyAndFreesItOnce()
        {
            // The bytes run from 100 to 115, so the final check expects caller[15] = 100 + 16 - 1
            // = 115.
            byte* caller = Native.NewBlock(16, 100);
            OoiSet set = new OoiSet((welbeRo.OoiSet*)caller);
            Native.AssertOwnsCopy(caller, 16, set.m(), set, null);
        }

        [Fact]
        public void WrappersWithoutANativeObjectDisposeQuietly()
        {
            // Each of these wrappers is built without a native object, so its disposal or release
            // method must return without throwing.
            new Coord().Dispose();
            new blob.BlobLocator().ReleaseNativeBlobLocator();
            new ocr.SegmentList().ReleaseResources();
            new Histogram().Dispose();
        }

        [Fact]
        public void CallbackHooksGiveTheirDefaultAnswers()
        {
            Window window = new Window();
            Assert.True(window.onOoiSelect(null, true));
            Assert.True(window.onMouseMove(MouseButton.mbLButton, null));
            Assert.True(new display3d.Window3D().onKeyDown('a'));
            double score = 0.5;
            // The ref score must come back unchanged at 0.5.
            Assert.True(new focus.FocusFinder().onCustomFocus(null, ref score));
            Assert.Equal(0.5, score);
            Assert.True(new OnProgress().onUpdate(10, 3));
        }
    }
}
