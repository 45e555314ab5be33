/*
 * Common base type shared by every incoming and outgoing card reader message.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity
{
    public class IcCardReaderMessageBase : Parser.BinaryParser.MessageEntity.MessageTemplateBase
    {
    }
}
