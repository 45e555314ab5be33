/*
 * Nozzle position; NozzleDown is 0 and therefore the default.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum NozzleState
    {
        NozzleDown,

        NozzleUp
    }
}
