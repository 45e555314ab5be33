/*
 * Hosts Web API over OWIN at the given endpoint and pairs incoming requests with replies through a
 * concurrent dictionary keyed by message Id. Start registers this instance in the controller's
 * static field before launching the server. Write does not send anything: it stores the reply with
 * a time stamp, and the controller later removes it when it matches the request Id. Dispose stops
 * the server.
 */
using Microsoft.Owin.Hosting;
using Owin;
using Parser.HttpMessageParser;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;

namespace Communicator.HttpServerWebApiCommunicator
{
    public class HttpServerWebApiCommunicator : ICommunicator<string, BaseHttpMessage<string>>
    {
        private string listeningEndPoint;
        private IDisposable webServer;
        public ConcurrentDictionary<Guid, Tuple<DateTime, BaseHttpMessage<string>>> OutgoingQueue { get => outgoingQueue; }
        private ConcurrentDictionary<Guid, Tuple<DateTime, BaseHttpMessage<string>>> outgoingQueue = new ConcurrentDictionary<Guid, Tuple<DateTime, BaseHttpMessage<string>>>();

        public HttpServerWebApiCommunicator(string listeningEndPoint)
        {
            this.listeningEndPoint = listeningEndPoint;
        }


        #region ICommunicator
        public event EventHandler OnConnected;
        public event EventHandler OnDisconnected;
        public event EventHandler<CommunicatorEventArg<string, BaseHttpMessage<string>>> OnRawDataWriting;
        public event EventHandler<CommunicatorEventArg<string, BaseHttpMessage<string>>> OnDataReceived;

        public void FireOnDataReceived(CommunicatorEventArg<string, BaseHttpMessage<string>> arg)
        {
            OnDataReceived?.Invoke(this, arg);
        }

        public bool Start()
        {
            // This is assigned before the server starts, so no request can reach the controller
            // while the field is unset. Starting a second instance replaces the first in this
            // field.
            HttpServerController.communicator = this;
            webServer = WebApp.Start<Startup>(listeningEndPoint);
            return true;
        }
        public bool Write(BaseHttpMessage<string> message)
        {
            // Entries stamped 20 or more seconds ago are dropped, so a reply queued 25 seconds
            // earlier and never collected is removed here. A ConcurrentDictionary allows removal
            // while it is being enumerated.
            var timedOutMessages = outgoingQueue.Where(i => DateTime.Now.Subtract(i.Value.Item1).TotalSeconds >= 20);
            foreach (var i in timedOutMessages)
            {
                outgoingQueue.TryRemove(i.Key, out _);
            }
            // TryAdd returns false when a message with the same Id is already queued, and the
            // earlier entry stays in place.
            return outgoingQueue.TryAdd(message.Id, new Tuple<DateTime, BaseHttpMessage<string>>(DateTime.Now, message));
        }

        public bool Write(BaseHttpMessage<string> message, object extraControlParameter)
        {
            throw new NotSupportedException();
        }
        #endregion ICommunicator

        #region IDisposable Support
        /// <summary>
        /// Once this is set, further Dispose calls do nothing.
        /// </summary>
        private bool disposedValue = false;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    webServer?.Dispose();
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
        #endregion
    }
}
