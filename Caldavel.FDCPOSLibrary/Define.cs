using System;

namespace Caldavel.FDCPOSLibrary
{
    /// <summary>
    /// Shared lengths and date formats used for message framing and timestamps.
    /// </summary>
    public static class Define
    {
        #region public constants

        /// <summary>
        /// Header 字串長度。
        /// </summary>
        public static int HeaderLength = 4;

        /// <summary>
        /// Encryption 字串長度。
        /// </summary>
        public static int EncriptionLength = 16;

        /// <summary>
        /// DateTime V03 格式化字串。
        /// </summary>
        public static string DateFormatV03 = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// DateTime V05 格式化字串。
        /// </summary>
        public static string DateFormatV05 = "yyyy-MM-ddTHH:mm:ss";

        #endregion
    }
}
