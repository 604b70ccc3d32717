/*
 * These tests use reflection to check that the GenICam control wrappers bind each Component-typed
 * property to the camera feature with the same name. StandInCamera.Open opens a native camera with
 * one setting name mapped to the feature names it offers, and that camera is wrapped in a Device.
 * Each control is then built for a setting, and BoundFeature reads back which feature a wrapper's
 * native pointer is bound to. The tests cover full binding, features left unbound, and the freeing
 * of feature objects when a control is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using obdaLio.acquire;
using obdaLio.acquire.GenICam;
using welbeRo.acquire;
using Xunit;

namespace obdaLio.Tests
{
    public class GenICamTests
    {
        /// <summary>
        /// Every public type in the obdaLio.acquire.GenICam namespace of DeviceControl's assembly
        /// counts as a control, and the first test asserts there are exactly 20. Adding or removing
        /// a control therefore means changing that count.
        /// </summary>
        private static readonly Type[] Controls = typeof(DeviceControl).Assembly.GetTypes()
            .Where(type => type.Namespace == "obdaLio.acquire.GenICam" && type.IsPublic).ToArray();

        private static IEnumerable<PropertyInfo> Features(Type control)
        {
            return control.GetProperties().Where(feature => typeof(Component).IsAssignableFrom(feature.PropertyType));
        }

        private static unsafe obdaLio.acquire.Device OpenCamera(string setting, IEnumerable<string> features)
        {
            welbeRo.acquire.Device* camera = StandInCamera.Open(new Dictionary<string, string[]> { { setting, features.ToArray() } });
            obdaLio.acquire.Device device = new obdaLio.acquire.Device(camera);
            // The native camera is destroyed right after wrapping, so everything the tests do
            // afterwards goes through the Device alone.
            NativeMethods.DestroyDevice(camera, 1u);
            return device;
        }

        private static unsafe string BoundFeature(Component feature)
        {
            return StandInCamera.FeatureOf(feature.GetNativePointer());
        }

        [Fact]
        public void EveryControlBindsEachFeatureToTheFeatureOfItsGettersName()
        {
            Assert.Equal(20, Controls.Length);
            // The camera offers the union of every control's feature names under Base, so each
            // feature should bind.
            using (obdaLio.acquire.Device device = OpenCamera("Base", Controls.SelectMany(Features).Select(feature => feature.Name).Distinct()))
            {
                foreach (Type control in Controls)
                {
                    IDisposable instance = (IDisposable)Activator.CreateInstance(control, device, "Base");
                    foreach (PropertyInfo feature in Features(control))
                    {
                        // Putting the control name on both sides makes a failure show which
                        // control's feature was bound wrongly.
                        Assert.Equal(control.Name + "." + feature.Name, control.Name + "." + BoundFeature((Component)feature.GetValue(instance)));
                    }
                    instance.Dispose();
                }
            }
        }

        [Fact]
        public void FeaturesTheDeviceDoesNotOfferStayUnbound()
        {
            using (obdaLio.acquire.Device device = OpenCamera("Base", new[] { "DeviceVendorName", "DeviceReset" }))
            using (DeviceControl control = new DeviceControl(device, "Base"))
            using (DeviceControl otherSetting = new DeviceControl(device, "Other"))
            {
                Assert.Equal("DeviceVendorName", BoundFeature(control.DeviceVendorName));
                Assert.Equal("DeviceReset", BoundFeature(control.DeviceReset));
                Assert.Null(BoundFeature(control.DeviceModelName));
                Assert.Null(BoundFeature(control.DeviceTemperature));
                Assert.Null(BoundFeature(otherSetting.DeviceVendorName));
            }
        }

        [Fact]
        public unsafe void DisposingAControlDisposesItsFeatures()
        {
            using (obdaLio.acquire.Device device = OpenCamera("Base", new[] { "ExposureTime" }))
            {
                AcquisitionControl control = new AcquisitionControl(device, "Base");
                IntPtr bound = (IntPtr)control.ExposureTime.GetNativePointer();
                IntPtr unbound = (IntPtr)control.AcquisitionMode.GetNativePointer();
                control.Dispose();
                // Both the bound and the unbound feature have native objects, and freeing either
                // one again throws, so Dispose freed both.
                Assert.Throws<InvalidOperationException>(() => Native.Free(bound));
                Assert.Throws<InvalidOperationException>(() => Native.Free(unbound));
            }
        }
    }
}
