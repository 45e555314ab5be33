/*
 * Outgoing request carrying bytes to sign; the array is stored as given, not copied.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Outgoing
{
    public class SignDataRequest : IcCardReaderMessageBase
    {
        public SignDataRequest(byte[] data)
        {
            Data = data;
        }

        public byte[] Data { get; }
    }
}
