/*
 * Explicit values run unbroken from -1 to 17. Because FDC_UNDEFINED is -1,
 * default(LogicalDeviceState) is 0, which is FDC_CONFIGURE rather than undefined.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum LogicalDeviceState
    {
        FDC_UNDEFINED = -1,
        FDC_CONFIGURE = 0,
        FDC_DISABLED = 1,
        FDC_ERRORSTATE = 2,
        FDC_FUELLING = 3,
        FDC_INVALIDSTATE = 4,
        FDC_LOCKED = 5,
        FDC_OFFLINE = 6,
        FDC_OUTOFORDER = 7,
        FDC_READY = 8,
        FDC_REQUESTED = 9,
        FDC_STARTED = 10,
        FDC_SUSPENDED = 11,
        FDC_CALLING = 12,
        FDC_TEST = 13,
        FDC_SUSPENDED_STARTED = 14,
        FDC_SUSPENDED_FUELLING = 15,
        FDC_CLOSED = 16,
        FDC_AUTHORISED = 17
    }
}
