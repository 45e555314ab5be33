/*
 * The state shared with a handler: the handler itself, its processor, and the incoming and
 * outgoing message paths.
 */
using Parser;

namespace DeviceProcessor
{
    public interface IContext<TRaw, TMessage> where TMessage : MessageBase
    {
        IHandler<TRaw,TMessage> Handler {get;}
        IDeviceProcessor<TRaw, TMessage> Processor { get; }
        Incoming<TMessage> Incoming { get;  }
        Outgoing<TRaw, TMessage> Outgoing { get; }
    }
}
