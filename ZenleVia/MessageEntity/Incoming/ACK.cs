/*
 * Incoming acknowledgement message from the card reader, carrying no fields.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Incoming
{
    public class ACK : IcCardReaderMessageBase
    {
        public ACK()
        {
        }
    }
}
