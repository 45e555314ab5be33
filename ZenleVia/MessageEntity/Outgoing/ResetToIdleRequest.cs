/*
 * Outgoing request asking the card reader to reset to idle; it has no fields.
 */
using System.Collections.Concurrent;
using ZenleVia.MessageEntity;

namespace ZenleVia.MessageEntity.Outgoing
{
    public class ResetToIdleRequest : IcCardReaderMessageBase
    {
        public ResetToIdleRequest()
        {   
        }
    }
}
