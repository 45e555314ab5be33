/*
 * Outgoing request to open the card reader; it carries no data.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Outgoing
{
    public class OpenCardReaderRequest : IcCardReaderMessageBase
    {
        public OpenCardReaderRequest()
        {
        }
    }
}
