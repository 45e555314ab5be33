/*
 * Holds a process-wide list of device controllers, reachable through Default, and exposes it as an
 * ordinary collection. Add refuses a controller whose Id is already present, and every other
 * member passes straight to the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeviceProcessor
{
    public class DeviceControllerBus : ICollection<IDeviceController>
    {
        List<IDeviceController> deviceControllers = new List<IDeviceController>();
        /// <summary>
        /// Created once when the type is first used, so Default always returns the same instance.
        /// Separate buses can still be built with the implicit public constructor.
        /// </summary>
        private static DeviceControllerBus instance = new DeviceControllerBus();
        public static DeviceControllerBus Default => instance;

        public int Count => deviceControllers.Count;

        public bool IsReadOnly => false;

        public IEnumerator<IDeviceController> GetEnumerator()
        {
            return deviceControllers.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return deviceControllers.GetEnumerator();
        }

        public void Add(IDeviceController item)
        {
            // Uniqueness is checked by Id, so a different object carrying an existing Id throws.
            // Contains and Remove instead use the list's own equality.
            if (deviceControllers.Any(e => e.Id == item.Id))
                throw new InvalidOperationException($"Already existed a controller: {item.GetType().Name} with UniqueId: {item.Id}");
            deviceControllers.Add(item);
        }

        public void Clear()
        {
            deviceControllers.Clear();
        }

        public bool Contains(IDeviceController item)
        {
            return deviceControllers.Contains(item);
        }

        public void CopyTo(IDeviceController[] array, int arrayIndex)
        {
            deviceControllers.CopyTo(array, arrayIndex);
        }

        public bool Remove(IDeviceController item)
        {
            return deviceControllers.Remove(item);
        }
    }
}
