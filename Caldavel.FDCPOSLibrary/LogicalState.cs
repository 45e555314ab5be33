/*
 * Two-value lock flag; Unlocked is 0 and therefore the default.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum LogicalState
    {
        Unlocked,

        Locked
    }
}
