using Parser;

namespace DeviceProcessor
{
    /// <summary>
    /// An "Power Switch" of device processor
    /// </summary>
    public interface IInterceptor<TRaw, TMessage> where TMessage : MessageBase
    {
        /// <summary>
        /// Receives the processor so it can attach to its context or communicator.
        /// </summary>
        void Init(IDeviceProcessor<TRaw, TMessage> processor);
    }
}
