/*
 * Connects a handler to a communicator. Writes raised by the context's outgoing path are forwarded
 * to the communicator. Each received message is stored in the context's incoming slot and then
 * passed to the handler, unless a listener on that slot disabled propagation. Start must run to
 * initialize interceptors and the handler before the communicator starts. Dispose disposes only
 * the communicator.
 */
using Communicator;
using Parser;
using System.Collections.Generic;

namespace DeviceProcessor
{
    public class GenericDeviceProcessor<TRaw, TMessage> : IDeviceProcessor<TRaw, TMessage> where TMessage : MessageBase
    {
        public IContext<TRaw, TMessage> Context { get; }

        public IList<IInterceptor<TRaw, TMessage>> Interceptors { get; } = new List<IInterceptor<TRaw, TMessage>>();

        public ICommunicator<TRaw, TMessage> Communicator { get; }

        private object syncObject = new object();

        public GenericDeviceProcessor(
            IHandler<TRaw, TMessage> handler,
            ICommunicator<TRaw, TMessage> communicator
            )
        {
            Communicator = communicator;
            Context = new Context<TRaw, TMessage>(handler, this);
            Context.Outgoing.OnWriting += (s, a) =>
            {
                if (a.ExtraControlParameter != null)
                    Communicator.Write(a.Message, a.ExtraControlParameter);
                else
                    Communicator.Write(a.Message);
            };
            Communicator.OnDataReceived += (s, a) =>
            {
                // Received messages are handled one at a time, so the reset, store and check of
                // DisablePropagate for one message never interleave with another's.
                lock (syncObject)
                {
                    // Cleared before storing, because setting Message fires OnMessageIncoming,
                    // where a matched WriteAsync reply sets the flag so the handler skips it.
                    Context.Incoming.DisablePropagate = false;
                    Context.Incoming.Message = a.Message;
                    if (!Context.Incoming.DisablePropagate)
                        handler.Process(Context);
                }
            };
        }
        public void Dispose()
        {
            Communicator.Dispose();
        }

        public bool Start()
        {
            // Interceptors get the processor first, then the handler is initialized before the
            // communicator starts, so both are ready before any data can arrive.
            foreach (var interceptor in Interceptors)
                interceptor.Init(this);
            Context.Handler.Init(Context);
            return Communicator.Start();
        }
    }
}
