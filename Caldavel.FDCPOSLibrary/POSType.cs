/*
 * POS client kinds; Generic is 0 and therefore the default value.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum POSType
    {
        Generic,
        IXTerminal
    }
}
