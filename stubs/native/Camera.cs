// Stands in for the camera, which this repository does not hold: a native device opened with the
// setting lists and the feature names that it offers, which the device locator searches by list and
// by name.
using System.Collections.Generic;

namespace welbeRo.acquire
{
    /// <summary>
    /// A native device block holds the number of its camera, a locator block the number of the
    /// setting list that it found (0 for none), and a feature block the number of the feature that
    /// it is bound to (0 while unbound).
    /// </summary>
    public static class StandInCamera
    {
        private static readonly List<Dictionary<string, int>> cameras = new List<Dictionary<string, int>>();
        private static readonly List<Dictionary<string, int>> lists = new List<Dictionary<string, int>>();
        private static readonly List<string> features = new List<string>();

        /// <summary>
        /// Opens a camera that offers the given setting lists, each with its feature names. The
        /// caller frees the device like any other native device.
        /// </summary>
        public static unsafe Device* Open(IDictionary<string, string[]> settings)
        {
            lock (cameras)
            {
                Dictionary<string, int> settingLists = new Dictionary<string, int>();
                foreach (KeyValuePair<string, string[]> setting in settings)
                {
                    Dictionary<string, int> byName = new Dictionary<string, int>();
                    foreach (string name in setting.Value)
                    {
                        features.Add(name);
                        byName[name] = features.Count;
                    }
                    lists.Add(byName);
                    settingLists[setting.Key] = lists.Count;
                }
                cameras.Add(settingLists);
                Device* device = (Device*)NativeBlocks.Allocate((ulong)sizeof(Device));
                *(int*)device = cameras.Count;
                return device;
            }
        }

        /// <summary>
        /// The name of the feature that a native feature block is bound to, or null while unbound.
        /// </summary>
        public static unsafe string FeatureOf(ComponentAccess* component)
        {
            int feature = *(int*)component;
            lock (cameras)
            {
                return feature == 0 ? null : features[feature - 1];
            }
        }

        internal static unsafe DeviceComponentLocator* Locate(DeviceComponentLocator* locator, Device* device, obdaLio.acquire.TDeviceListType listType, string listName)
        {
            int list = 0;
            lock (cameras)
            {
                if (listType == obdaLio.acquire.TDeviceListType.dltSetting)
                {
                    cameras[*(int*)device - 1].TryGetValue(listName, out list);
                }
            }
            *(int*)locator = list;
            return locator;
        }

        internal static unsafe void Bind(DeviceComponentLocator* locator, ComponentAccess* component, string name)
        {
            int list = *(int*)locator;
            int feature;
            lock (cameras)
            {
                if (list != 0 && lists[list - 1].TryGetValue(name, out feature))
                {
                    *(int*)component = feature;
                }
            }
        }
    }
}

/// <summary>
/// The device locator's functions of the native half, over the stand-in camera.
/// </summary>
public static partial class NativeMethods
{
    public static unsafe welbeRo.acquire.DeviceComponentLocator* ConstructDeviceComponentLocator(welbeRo.acquire.DeviceComponentLocator* destination, welbeRo.acquire.Device* device, obdaLio.acquire.TDeviceListType listType, string listName) => welbeRo.acquire.StandInCamera.Locate(destination, device, listType, listName);
    public static unsafe void BindComponent(welbeRo.acquire.DeviceComponentLocator* locator, welbeRo.acquire.ComponentAccess* component, string name) => welbeRo.acquire.StandInCamera.Bind(locator, component, name);
}
