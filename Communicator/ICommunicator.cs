/*
 * Contract for a disposable transport that is started, raises events for connection changes,
 * outgoing raw data and received messages, and accepts messages to write.
 */
using System;

namespace Communicator
{
    public interface ICommunicator<TRaw,TMessage> : IDisposable
    {
        event EventHandler OnConnected;
        event EventHandler OnDisconnected;
        event EventHandler<CommunicatorEventArg<TRaw, TMessage>> OnRawDataWriting;
        event EventHandler<CommunicatorEventArg<TRaw,TMessage>> OnDataReceived;

        bool Start();
        bool Write(TMessage message);
        bool Write(TMessage message ,object extraControlParameter );
    }
}
