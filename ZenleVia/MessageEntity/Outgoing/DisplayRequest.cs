/*
 * Outgoing request to show text on the reader's display for a given time; both values are fixed at
 * construction.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Outgoing
{
    public class DisplayRequest : IcCardReaderMessageBase
    {
        public DisplayRequest(string textWithFormat, int howLongToStayOnScreen)
        {
            TextWithFormat = textWithFormat;
            HowLongToStayOnScreen = howLongToStayOnScreen;
        }

        public string TextWithFormat { get; }

        public int HowLongToStayOnScreen { get; }
    }
}
