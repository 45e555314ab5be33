using System.Collections.Generic;
using System.Linq;
using Parser.BinaryParser.Util;

namespace Parser.BinaryParser.MessageEntity
{
    /// <summary>
    /// Base of the messages that travel as bytes.
    /// </summary>
    public abstract class MessageTemplateBase : MessageBase
    {
        /// <summary>
        /// The type's name and its public property values, byte sequences in hex.
        /// </summary>
        public virtual string ToLogString()
        {
            return GetType().Name + " { " + string.Join(", ", GetType().GetProperties().Select(p =>
            {
                var value = p.GetValue(this);
                return p.Name + ": " + (value is IEnumerable<byte> bytes ? "0x" + bytes.ToHexLogString() : value);
            })) + " }";
        }
    }
}
