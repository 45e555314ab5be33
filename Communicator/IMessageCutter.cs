/*
 * Contract for collecting fed data and signalling when a whole message is cut.
 */
using System;
using System.Net.Sockets;

namespace Communicator
{
    public interface IMessageCutter<T>
    {
        event EventHandler OnMessageCut;
        void Feed(T data);
        T Message { get; }
    }
}
