using System;
using Caldavel.FDCPOSLibrary;

namespace DeviceProcessor
{
    /// <summary>
    /// Must implement this interface if controller need "SendMessage" ability
    /// All physical device controller like POS device controller, CRIND device controller which provide handler can do so
    /// </summary>
    public interface IFdcCommunicableController : IDeviceController
    {
        /// <summary>
        /// Only logical device controller can invoke this method for sending message
        /// The other C#-FDC bridge will return true if successfully get injected by FDC
        /// </summary>
        Func<string, bool> BroadcastMessageViaFdc { get; set; }

        /// <summary>
        /// Logical device controller must implement this method for receving message from present device controller via FDC.
        /// </summary>
        Func<string, Tuple<string,OverallResult>> OnMessageReceivedViaFdc { get; set; }
    }
}
