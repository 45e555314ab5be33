using System;
using System.Collections.Concurrent;
using DeviceProcessor;
using log4net;
using Caldavel.FDCPOSLibrary;
using ZenleVia.MessageEntity;
using ZenleVia.MessageEntity.Incoming;
using ZenleVia.MessageEntity.Outgoing;

namespace ZenleVia
{
    public partial class Handler : IHandler<byte[], IcCardReaderMessageBase>, IFdcCommunicableController
    {
        private static ILog logger = LogManager.GetLogger("ZenleVia");

        /// <summary>
        /// One id per handler, fixed for its life.
        /// </summary>
        public Guid Id { get; } = Guid.NewGuid();

        public Func<string, bool> BroadcastMessageViaFdc { get; set; }

        public Func<string, Tuple<string, OverallResult>> OnMessageReceivedViaFdc { get; set; }

        /// <summary>
        /// Nothing to set up: the handler reads all it needs from the context given to Process.
        /// </summary>
        public void Init(DeviceProcessor.IContext<byte[], IcCardReaderMessageBase> context)
        {
        }

        /// <summary>
        /// Only a state event reporting an inserted card is accepted; any other incoming message
        /// type or state is refused with an error in the log.
        /// </summary>
        public void Process(DeviceProcessor.IContext<byte[], IcCardReaderMessageBase> context)
        {
            var rcv = context.Incoming.Message;
            switch (rcv)
            {
                // Matches on both the runtime type and the State value, so other reader states
                // fall through to default.
                case CardReaderStateEvent m when m.State == CardReaderState.CardInserted:
                    return;
                default:
                    logger.Error($"Refused {rcv.ToLogString()}: only a card-inserted state event is accepted");
                    return;
            }
        }
    }
}
