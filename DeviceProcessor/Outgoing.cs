/*
 * Sends messages by raising OnWriting, which the processor turns into communicator writes.
 * WriteAsync also waits for a reply: it listens on the context's incoming slot, tests each arrival
 * against the request, and calls back exactly once with the reply, or with null after the timeout.
 */
using Parser;
using System;
using System.Timers;
using System.Threading;

namespace DeviceProcessor
{
    public class Outgoing<TRaw, TMessage> where TMessage : MessageBase
    {
        private IContext<TRaw, TMessage> context;

        public event EventHandler<OutgoingEventArg<TMessage>> OnWriting;

        public Outgoing(IContext<TRaw, TMessage> context)
        {
            this.context = context;
        }

        public void WriteAsync(TMessage request, Func<TMessage, TMessage, bool> responseCapture, Action<TMessage> callback, int timeout)
        {
            var isCallbackCalled = 0;
            EventHandler eventHandler = null;
            eventHandler = (s, a) =>
            {
                Incoming<TMessage> incoming = s as Incoming<TMessage>;
                // The sender is the incoming slot whose Message was just set, so the capture sees
                // the request paired with the newest arrival.
                if (responseCapture(request, incoming.Message))
                {
                    context.Incoming.OnMessageIncoming -= eventHandler;
                    // The flag lets only one of the matching reply and the timer run the callback.
                    // A matched reply also sets DisablePropagate, so the processor does not hand
                    // it to the handler.
                    if (Interlocked.CompareExchange(ref isCallbackCalled, 1, 0) == 0)
                    {
                        context.Incoming.DisablePropagate = true;
                        callback(incoming.Message);
                    }
                    
                }
            };
            context.Incoming.OnMessageIncoming += eventHandler;
            // Timeout is in milliseconds. Both the subscription and the timer are in place before
            // the request is raised, so a fast reply is still caught. The timer is not stopped
            // when a reply wins; its later elapse only unsubscribes again and finds the flag
            // already set.
            System.Timers.Timer timer = new System.Timers.Timer(timeout);
            timer.Elapsed += (_, __) =>
            {
                timer.Stop();
                context.Incoming.OnMessageIncoming -= eventHandler;
                if (Interlocked.CompareExchange(ref isCallbackCalled, 1, 0) == 0)
                {
                    callback(null);
                }

            };
            timer.Start();
            OnWriting?.Invoke(this, new OutgoingEventArg<TMessage>() { Message = request });
        }

        public virtual void Write(TMessage message)
        {
            OnWriting?.Invoke(this, new OutgoingEventArg<TMessage>() { Message = message });
        }

        public virtual void Write(TMessage message, object extraControlParameter)
        {
            OnWriting?.Invoke(this, new OutgoingEventArg<TMessage>() {Message = message, ExtraControlParameter = extraControlParameter });
        }
    }
}
