/*
 * An incoming slot that also records each message with its arrival time, pruning entries older
 * than the given number of seconds whenever a new message is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeviceProcessor
{
    public class HistoryKeepIncoming<TMessage> : Incoming<TMessage>
    {
        private List<Tuple<TMessage, DateTime>> history = null;
        private int historyDue = 0;

        public HistoryKeepIncoming(int historyDue)
        {
            history = new List<Tuple<TMessage, DateTime>>();
            this.historyDue = historyDue;
        }
        public override TMessage Message
        {
            get { return base.Message; }
            set
            {
                this.history.Add(new Tuple<TMessage, DateTime>(value, DateTime.Now));
                // Pruning happens only here, so History can hold stale entries between messages.
                // With 10, an entry is removed on the first set more than 10 seconds after it
                // arrived.
                var past = this.history.Where(h => DateTime.Now.Subtract(h.Item2).TotalSeconds > this.historyDue ).ToList();
                foreach (var item in past)
                    this.history.Remove(item);
                base.Message = value;
            }
        }
        public List<Tuple<TMessage, DateTime>> History => history;
    }
}
