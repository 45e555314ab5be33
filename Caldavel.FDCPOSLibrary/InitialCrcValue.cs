/*
 * Starting CRC register values; all three fit in 16 bits but are stored as int.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum InitialCrcValue
    {
        Zeros = 0,
        NonZero1 = 0xFFFF,
        NonZero2 = 0x1D0F
    }
}
