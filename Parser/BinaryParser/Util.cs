using System;
using System.Collections.Generic;
using System.Linq;

namespace Parser.BinaryParser.Util
{
    public static class ByteLogExtensions
    {
        /// <summary>
        /// Hex digits of the bytes, two per byte, for log lines that put "0x" before them.
        /// </summary>
        public static string ToHexLogString(this IEnumerable<byte> bytes)
        {
            return Convert.ToHexString(bytes.ToArray());
        }
    }
}
