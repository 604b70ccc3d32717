/*
 * Each test builds a native block with a known byte pattern and wraps it. Most tests then use
 * Native.AssertOwnsCopy to check three things: the wrapper holds its own copy of those bytes, it
 * frees that copy only once, and the caller's block stays the caller's. The last argument passes
 * the wrapper's own release method, and calling it after disposal is checked to free nothing more.
 * One test covers a wrapper that takes over the caller's block, and one checks that wrappers
 * without a native object dispose without throwing.
 */
using System;
using obdaLio.acquire;
using Xunit;

namespace obdaLio.Tests
{
    public class AcquisitionTests
    {
        [Fact]
        public unsafe void CopyThroughNativeMethodsCopy()
        {
            // NewBlock(16, 1) fills bytes 1 through 16, so the closing check in AssertOwnsCopy
            // expects caller[15] to be 1 + 16 - 1 = 16.
            byte* caller = Native.NewBlock(16, 1);
            PropertyIBoolean property = new PropertyIBoolean((welbeRo.acquire.NativeBoolean*)caller);
            Native.AssertOwnsCopy(caller, 16, property.GetNativePointer(), property, property.ReleaseNativeResources);
        }

        [Fact]
        public unsafe void CopyThroughNativeMethodsConstruct()
        {
            byte* caller = Native.NewBlock(16, 2);
            PropertyILUTMode property = new PropertyILUTMode((welbeRo.acquire.NativeILUTMode*)caller);
            Native.AssertOwnsCopy(caller, 16, property.GetNativePointer(), property, property.ReleaseILUTModeHandle);
        }

        [Fact]
        public unsafe void CopyThroughNativeModuleAllocate()
        {
            byte* caller = Native.NewBlock(16, 3);
            PropertyIDeviceTriggerMode property = new PropertyIDeviceTriggerMode((welbeRo.acquire.NativeTriggerMode*)caller);
            Native.AssertOwnsCopy(caller, 16, property.GetNativePointer(), property, property.ReleaseNativeHandle);
        }

        [Fact]
        public unsafe void CopyThroughNativeModuleNew()
        {
            byte* caller = Native.NewBlock(16, 4);
            PropertyS property = new PropertyS((welbeRo.acquire.PropertyS*)caller);
            // A null release skips that step, so only the two Dispose calls are checked.
            Native.AssertOwnsCopy(caller, 16, property.GetNativePointer(), property, null);
        }

        [Fact]
        public unsafe void CopyThroughModuleCopyConstruct()
        {
            // The size passed to AssertOwnsCopy is the number of bytes it compares, so it must
            // match the block allocated here.
            byte* caller = Native.NewBlock(152, 5);
            CameraSettings settings = new CameraSettings((welbeRo.acquire.CameraSettings*)caller);
            Native.AssertOwnsCopy(caller, 152, settings.GetNativePointer(), settings, null);
        }

        [Fact]
        public unsafe void CopyThroughCreateInstance()
        {
            byte* caller = Native.NewBlock(16, 6);
            PropertyIVideoStandard property = new PropertyIVideoStandard((welbeRo.acquire.NativeVideoStandard*)caller);
            Native.AssertOwnsCopy(caller, 16, property.GetNativePointer(), property, property.SuppressAndFinalize);
        }

        [Fact]
        public unsafe void TakingOverOwnershipKeepsTheCallersObjectAndFreesItOnce()
        {
            IntPtr caller = (IntPtr)Native.NewBlock(72, 60);
            // The true argument makes Event keep the caller's pointer instead of copying it, as
            // the next assertion checks.
            Event owner = new Event((welbeRo.acquire.Event*)caller, true);
            Assert.Equal(caller, (IntPtr)owner.GetNativeHandle());
            owner.Dispose();
            // Freeing the caller's block now throws, which shows that Dispose freed it; the second
            // Dispose must then neither free it again nor throw.
            Assert.Throws<InvalidOperationException>(() => Native.Free(caller));
            owner.Dispose();
        }

        [Fact]
        public unsafe void CopyOfACollectionWrapper()
        {
            byte* caller = Native.NewBlock(264, 7);
            AutoControlParameters parameters = new AutoControlParameters((welbeRo.acquire.AutoControlParameters*)caller);
            Native.AssertOwnsCopy(caller, 264, parameters.GetNativePointer(), parameters, parameters.FinalizeNow);
        }

        [Fact]
        public void WrappersWithoutANativeObjectDisposeQuietly()
        {
            new DeviceManager().Dispose();
            new Request().Dispose();
            new HDRControl().SuppressAndFinalize();
        }
    }
}
