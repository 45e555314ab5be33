/*
 * Error codes numbered implicitly from zero: ERRCD_OK is 0, ERRCD_NO is 1, and so on up to
 * ERRCD_RESUMEFUEL at 35. Because ERRCD_OK is the default, an unset ErrorCode reads as OK, and
 * moving a member shifts every later number.
 */
namespace Caldavel.FDCPOSLibrary
{
    public enum ErrorCode
    {
        ERRCD_OK,
        ERRCD_NO,
        ERRCD_CTRLERR,
        ERRCD_COMMERR,
        ERRCD_NOTSUP,
        ERRCD_READERR,
        ERRCD_WRITEERR,
        ERRCD_NOTPOSSIBLE,
        ERRCD_BADDEVID,
        ERRCD_BADDEVCLASS,
        ERRCD_NOTALLOWED,
        ERRCD_INOP,
        ERRCD_DEVLOCK,
        ERRCD_DEVOFFL,
        ERRCD_BADVAL,
        ERRCD_NOPERM,
        ERRCD_LIMITERR,
        ERRCD_NOZZLELOCK,
        ERRCD_TANKLOCK,
        ERRCD_PREPAYERR,
        ERRCD_BADCONF,
        ERRCD_NOTRANS,
        ERRCD_NORESTRANS,
        ERRCD_TRANSLOCKED,
        ERRCD_INVTRANS,
        ERRCD_DISPHWERR,
        ERRCD_TIMEOUT,
        ERRCD_UPDFAILED,
        ERRCD_NOMONEYPRES,
        ERRCD_NOVOLUMEPRES,
        ERRCD_GENAUTHLIMIT,
        ERRCD_POSAUTHLIMIT,
        ERRCD_OTHER,
        ERRCD_MAXSTACKLIMIT,
        ERRCD_FPLOCK,
        ERRCD_RESUMEFUEL
    }
}
