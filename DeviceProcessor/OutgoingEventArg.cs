using System;

namespace DeviceProcessor
{
    public class OutgoingEventArg<T> : EventArgs
    {
        public T Message { get; set; }

        /// <summary>
        /// if set, all actual communicators will relay this parameter to underlying communicators
        /// some hooks (e.g. a hook monitoring a tee connection) may use this parameter for determining
        /// target of the outgoing message
        /// </summary>
        public object ExtraControlParameter { get; set; }
    }    
}
