/*
 * Outgoing request to close the card reader, carrying a reason fixed at construction.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Outgoing
{
    public enum CloseCardReaderReason : int
    {
        CarPlatePaymentIsInProcessing,
        Others
    }

    public class CloseCardReaderRequest : IcCardReaderMessageBase
    {
        private CloseCardReaderReason reason;

        /// <summary>
        /// The parameterless constructor is private, so code outside this class must supply a
        /// reason.
        /// </summary>
        private CloseCardReaderRequest() { }

        public CloseCardReaderRequest(CloseCardReaderReason reason)
        {
            this.reason = reason;
        }

        public CloseCardReaderReason Reason => reason;
    }
}
