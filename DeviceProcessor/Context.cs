/*
 * Bundles what a handler works with: the handler, its owning processor, an incoming slot that
 * keeps message history, and an outgoing writer bound back to this context.
 */
using Parser;

namespace DeviceProcessor
{
    public class Context<TRaw, TMessage> : IContext<TRaw, TMessage> where TMessage : MessageBase
    {
        public IHandler<TRaw, TMessage> Handler { get; }

        public IDeviceProcessor<TRaw, TMessage> Processor { get; }

        public Incoming<TMessage> Incoming { get; }

        public Outgoing<TRaw, TMessage> Outgoing { get; }

        public Context(IHandler<TRaw, TMessage> handler, IDeviceProcessor<TRaw, TMessage> processor)
        {
            Processor = processor;
            // The 10 is in seconds: HistoryKeepIncoming drops entries older than that each time a
            // new message is set.
            Incoming = new HistoryKeepIncoming<TMessage>(10);
            Outgoing = new Outgoing<TRaw, TMessage>(this);
            Handler = handler;
        }
    }
}
