/*
 * A disposable processor exposing its context, a mutable interceptor list and its communicator,
 * with Start returning a bool result.
 */
using Communicator;
using Parser;
using System;
using System.Collections.Generic;

namespace DeviceProcessor
{
    public interface IDeviceProcessor<TRaw, TMessage> : IDisposable where TMessage : MessageBase
    {
        IContext<TRaw, TMessage> Context { get; }
        IList<IInterceptor<TRaw, TMessage>> Interceptors { get; }
        ICommunicator<TRaw, TMessage> Communicator { get; }
        bool Start();
    }
}
