/*
 * Incoming response to a data-signing request, declaring no fields of its own.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Incoming
{
    public class SignDataResponse : IcCardReaderMessageBase
    {

    }
}
