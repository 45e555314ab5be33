/*
 * Fuelling states valued 0 to 4 in the order listed; the default value is Undefined.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum FuellingState
    {
        Undefined,

        Payable,

        Locked,
 
        Paid,
  
        Cleared
    }
}
