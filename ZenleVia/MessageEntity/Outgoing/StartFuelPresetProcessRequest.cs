/*
 * Outgoing request to start the fuel preset process; it carries no data.
 */
using System.Collections.Concurrent;

namespace ZenleVia.MessageEntity.Outgoing
{
    public class StartFuelPresetProcessRequest : IcCardReaderMessageBase
    {
        public StartFuelPresetProcessRequest()
        {   
        }
    }
}
