/*
 * Tells whether a message travels from the device or to it.
 */
namespace DeviceProcessor
{
    public enum MessageFlowDirection
    {
        FromDevice,
        ToDevice
    }
}
