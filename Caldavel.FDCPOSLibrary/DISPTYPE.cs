/*
 * Device types numbered implicitly from zero in declaration order, so DISPTYPE_UNDEF is 0 and the
 * default value, and DISPTYPE_PUMP is 1. Inserting or reordering members changes the stored
 * numbers.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum DISPTYPE
    {
        DISPTYPE_UNDEF,
        DISPTYPE_PUMP,
        DISPTYPE_OPT,
        DISPTYPE_TANK,
        DISPTYPE_NOZZLE,
        DISPTYPE_POS,
        DISPTYPE_BOS,
        DISPTYPE_MC,
        DISPTYPE_MCLITE,
        DISPTYPE_CARDSERVER,
        DISPTYPE_TANKLEVELDEVICE,
        DISPTYPE_EFTPOSDEVICE,
        DISPTYPE_XCONCENTRATOR,
        DISPTYPE_TANKGROUP,
        DISPTYPE_SURVEILLANCEDEVICE,
        DISPTYPE_FORECOURTCONTROLLER,
        DISPTYPE_CARWASH,
        DISPTYPE_EFTPOSSERVER,
        DISPTYPE_GHOSTSTATION,
        DISPTYPE_MCLOCAL,
        DISPTYPE_ALARMDISPATCHER
    }
}
