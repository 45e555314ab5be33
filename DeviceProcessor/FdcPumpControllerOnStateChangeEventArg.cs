/*
 * Event arguments carrying a pump controller's new logical device state, set once at construction
 * and read-only afterwards.
 */
using System;
using Caldavel.FDCPOSLibrary;

namespace DeviceProcessor
{
    public class FdcPumpControllerOnStateChangeEventArg : EventArgs
    {
        public FdcPumpControllerOnStateChangeEventArg(LogicalDeviceState newState)
        {
            NewState = newState;
        }

        public LogicalDeviceState NewState { get; }
        }
}
