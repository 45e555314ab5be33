using System.Linq;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Represents functional status of a device
    /// </summary>
    public enum OverallResult
    {
        /// <summary>
        /// function complete 
        /// </summary>
        Success,
 
        /// <summary>
        /// Some parts of the function succeeded and some failed.
        /// </summary>
        PartialFailure,

        /// <summary>
        /// Function did not complete.
        /// </summary>
        Failure,

        /// <summary>
        /// inop, offline, lost connection
        /// </summary>
        DeviceUnavailable,
        
        /// <summary>
        /// could not enable
        /// </summary>
        DeviceDisabled,

        /// <summary>
        /// incorrect deviceId received
        /// </summary>
        WrongDeviceNo,

        /// <summary>
        /// command timed out
        /// </summary>
        TimeOut,

        /// <summary>
        /// FDC received a bad request from POS
        /// </summary>
        FormatError,

        /// <summary>
        /// following indicated format error
        /// </summary>
        ParsingError,
        
        /// <summary>
        /// following request failed validation (checksums)
        /// </summary>
        ValidationError,

        /// <summary>
        /// required data are missing,
        /// </summary>
        MissingMandatoryData,

        /// <summary>
        /// request conflicted with current configuration
        /// </summary>
        WrongConfiguration,

        /// <summary>
        /// no data available currently
        /// </summary>
        NoData,
        /// <summary>
        /// The implicit values follow declaration order, so new results should go at the end.
        /// </summary>
        NoLogon,
        AuthentificationError
    }
}
