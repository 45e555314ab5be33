/*
 * Incoming message reporting the reader's current state; Handler accepts only the CardInserted
 * state.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Incoming
{
    public enum CardReaderState 
    {
        Idle,
        CardInserted,
        CardLocked,
        CardProcessing
    }

    public class CardReaderStateEvent : IcCardReaderMessageBase
    {
        public CardReaderState State { get; set; }    
    }
}
