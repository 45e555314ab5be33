/*
 * Event arguments that carry a single message of any type to subscribers.
 */
using System;

namespace DeviceProcessor
{
    public class DeviceHandlerEventArg<T> : EventArgs
    {
        public T Message { get; set; }
    }
}
