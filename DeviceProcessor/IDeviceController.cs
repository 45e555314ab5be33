using System;

namespace DeviceProcessor
{
    /// <summary>
    /// Base contract for controllers registered on DeviceControllerBus.
    /// </summary>
    public interface IDeviceController
    {
        /// <summary>
        /// Every unique physical device controller must has an unique id, which is used for
        /// locate the logical device controller on a physical device controller
        /// </summary>
        Guid Id { get; }
    }
}
