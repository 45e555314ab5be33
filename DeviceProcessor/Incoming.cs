using System;

namespace DeviceProcessor
{
    /// <summary>
    /// Holds the latest received message and notifies subscribers each time one is assigned.
    /// </summary>
    public class Incoming<TMessage>
    {
        public event EventHandler OnMessageIncoming;

        /// <summary>
        /// if set while a message is incoming, the handler will not process that message
        /// </summary>
        public bool DisablePropagate { get; set; }

        public virtual TMessage Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
                // Subscribers run synchronously inside the setter, so they can set
                // DisablePropagate before the processor checks it.
                OnMessageIncoming?.Invoke(this, null);
            }
        }
        private TMessage message;
    }
}
