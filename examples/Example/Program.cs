using System;
using System.Collections.Generic;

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
            Module.delete(tracerObject);

            byte* propertyObject = NewObject(16);
            obdaLio.acquire.PropertyS property = new obdaLio.acquire.PropertyS((welbeRo.acquire.PropertyS*)propertyObject);
            Show("PropertyS", propertyObject, (byte*)property.GetNativePointer(), 16);
            property.Dispose();
            Module.delete(propertyObject);
            Console.WriteLine("Wrappers disposed, host objects freed.");

            // Base offers four names. DeviceTemperature and AcquisitionFrameRate are not among
            // them, so if the getters bind by their own names, those two print unbound.
            welbeRo.acquire.Device* camera = welbeRo.acquire.StandInCamera.Open(new Dictionary<string, string[]>
            {
                { "Base", new[] { "DeviceVendorName", "DeviceModelName", "AcquisitionMode", "ExposureTime" } }
            });
            obdaLio.acquire.Device device = new obdaLio.acquire.Device(camera);
            obdaLio.acquire.GenICam.DeviceControl deviceControl = new obdaLio.acquire.GenICam.DeviceControl(device, "Base");
            obdaLio.acquire.GenICam.AcquisitionControl acquisitionControl = new obdaLio.acquire.GenICam.AcquisitionControl(device, "Base");
            ShowBinding("DeviceControl.DeviceVendorName", deviceControl.DeviceVendorName);
            ShowBinding("DeviceControl.DeviceModelName", deviceControl.DeviceModelName);
            ShowBinding("DeviceControl.DeviceTemperature", deviceControl.DeviceTemperature);
            ShowBinding("AcquisitionControl.AcquisitionMode", acquisitionControl.AcquisitionMode);
            ShowBinding("AcquisitionControl.ExposureTime", acquisitionControl.ExposureTime);
            ShowBinding("AcquisitionControl.AcquisitionFrameRate", acquisitionControl.AcquisitionFrameRate);
            deviceControl.Dispose();
            acquisitionControl.Dispose();
            device.Dispose();
            NativeMethods.DestroyDevice(camera, 1u);
        }

        private static unsafe void ShowBinding(string getter, obdaLio.acquire.Component feature)
        {
            string bound = welbeRo.acquire.StandInCamera.FeatureOf(feature.GetNativePointer());
            Console.WriteLine("{0}: {1}", getter, bound == null ? "unbound" : "bound to " + bound);
        }

        /// <summary>
        /// Byte i gets the value i, so a 72-byte block holds 0 to 71. A copy that shifted or
        /// dropped bytes then fails the comparison in Show.
        /// </summary>
        private static unsafe byte* NewObject(int size)
        {
            byte* native = (byte*)Module.@new((ulong)size);
            for (int i = 0; i < size; i++)
            {
                native[i] = (byte)i;
            }
            return native;
        }

        /// <summary>
        /// Checks all size bytes without stopping at a mismatch. The first flag printed is true
        /// only when the wrapper's block is not the host's own.
        /// </summary>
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
