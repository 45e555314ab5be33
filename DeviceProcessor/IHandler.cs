using Parser;

namespace DeviceProcessor
{
    /// <summary>
    /// A hander is an message processor, it can process message and do anything, for example: update or query monitored machine status; 
    /// </summary>
    public interface IHandler<TRaw, TMessage> where TMessage : MessageBase
    {
        /// <summary>
        /// Called once by Start before the communicator starts.
        /// </summary>
        void Init(IContext<TRaw, TMessage> context);

        /// <summary>
        /// Called for each received message that was not claimed as an awaited reply.
        /// </summary>
        void Process(IContext<TRaw, TMessage> context);
    }
}
