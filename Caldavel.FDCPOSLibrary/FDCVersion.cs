/*
 * Implicit values are V0003 = 0, V0005 = 1 and V0007 = 2, so later-listed versions compare
 * greater.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum FDCVersion
    {
        V0003,
        V0005,
        V0007
    }
}
