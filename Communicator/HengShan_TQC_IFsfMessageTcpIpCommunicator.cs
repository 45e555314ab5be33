/*
 * Exchanges parsed messages with one remote peer. Outgoing messages are serialized and sent on a
 * TCP client that this object opens to the peer. Incoming bytes mostly arrive through a
 * process-wide singleton that listens both for the peer's own TCP connections and for UDP
 * heartbeats; they are passed to the deserialize parser, and OnDataReceived is raised once per
 * collected message. The singleton routes by sender string, so several instances share one
 * listener and one heartbeat socket, and each picks out only its peer's address. A heartbeat that
 * arrives after Start() while the link is marked broken triggers a fresh TCP connect and
 * OnConnected, and a timer raises OnDisconnected once no heartbeat has arrived for 30 seconds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Timers;
using Parser.BinaryParser;
using Parser.BinaryParser.MessageEntity;
using Parser.BinaryParser.Util;


namespace Communicator
{   
    /// <summary>
    /// T is the message type handed out in OnDataReceived; every collected message is cast to T, so
    /// a parser that yields another type makes the cast throw inside the receive path.
    /// </summary>
    public class HengShan_TQC_IFsfMessageTcpIpCommunicator<T> : ICommunicator<byte[], T>, IDisposable
         where T : MessageTemplateBase
    {
        private static log4net.ILog logger = log4net.LogManager.GetLogger("Communicator");
        /// <summary>
        /// Serializes sends on the outgoing socket, so messages written from several threads are
        /// not interleaved on the wire.
        /// </summary>
        private object syncObject = new object();
        /// <summary>
        /// Guards the shared continueParseMessages list across the two receive paths, the singleton
        /// callback and Unexpected_Tcp_DataReceived, which each clear, fill and read it.
        /// </summary>
        private object syncObject_Deserialize = new object();
        private TcpClient tcpClient = null;
        public event EventHandler<CommunicatorEventArg<byte[], T>> OnRawDataWriting;
        public event EventHandler<CommunicatorEventArg<byte[], T>> OnDataReceived;
        /// <summary>
        /// Each read returns at most this many bytes, so a longer burst arrives over several
        /// callbacks and each chunk is passed to Deserialize separately.
        /// </summary>
        private static int tcpReceiveBufferSize = 1500;
        private string pumpServerTcpListeningIpAddress;
        private int pumpServerTcpListeningPortNumber;
          

        public IMessageCutter<byte[]> MessageCutter { get; } = null;

        Parser.BinaryParser.ParserBase serializeParser;
        Parser.BinaryParser.ParserBase deserializeParser;
        Parser.BinaryParser.ParserBase udpMsgParser;
        System.Threading.Timer heartbeatReceiveTimedOutTimer;
        public HengShan_TQC_IFsfMessageTcpIpCommunicator(Parser.BinaryParser.ParserBase serializeParser, Parser.BinaryParser.ParserBase deserializeParser, Parser.BinaryParser.ParserBase udpMsgParser
            , int pumpServerHeartBeatUdpListeningPortNumber, int fcServerHeartBeatUdpListeningPortNumber, string fcClientHeartBeatUdpBroadcastToIpAddress
            , string pumpServerTcpListeningIpAddress, int pumpServerTcpListeningPortNumber, string fcServerTcpListeningIpAddress, int fcServerTcpListeningPortNumber, int fccIfsfSubnetValue, int fccIfsfNodeValue)
        {
            // Checks liveness every 10 seconds, first after 10 seconds; with the 30-second limit,
            // a peer whose last heartbeat came at t=0 is caught by a check between t=30 and t=40,
            // depending on timer phase. isTcpBroken makes OnDisconnected fire once per outage
            // until a reconnect clears it.
            heartbeatReceiveTimedOutTimer = new System.Threading.Timer((_) => {
                if(DateTime.Now.Subtract(lastHeartbeatReceivedTime).TotalSeconds >= 30)
                {
                    logger.Debug($"Have NOT received heartbeat for {DateTime.Now.Subtract(lastHeartbeatReceivedTime).TotalSeconds} seconds!");
                    if(!isTcpBroken)
                    {
                        logger.Info($"Have NOT received heartbeat for {DateTime.Now.Subtract(lastHeartbeatReceivedTime).TotalSeconds} seconds and will trigger to disconnected");
                        OnDisconnected?.Invoke(this, null);
                        isTcpBroken = true;
                    }
                }
            }, null, 10000, 10000);

            this.serializeParser = serializeParser;
            this.deserializeParser = deserializeParser;
            this.udpMsgParser = udpMsgParser;
            // Collects only messages flagged ContinueToParse into the shared list; the receive
            // paths clear the list before each Deserialize and raise OnDataReceived for what was
            // collected, so unflagged messages are never raised.
            this.deserializeParser.Deserialized += (_, arg) =>
            {
                foreach (var m in arg.Messages)
                {
                    if (arg.ContinueToParse)
                        continueParseMessages.Add(m);
                }
            };

            //Setup Singleton Tcp server&client which will used for just receiving tqc pump's heartbeat
            SingletonHeartBeatAndTcpServerCommunicator.Default.OnDataReceived += (s, a) =>
            {
                // Heartbeats carry the "UDP_HeartBeat," prefix followed by the sender address, which
                // must be this pump's address as a whole.
                if (a.Sender == "UDP_HeartBeat," + pumpServerTcpListeningIpAddress)
                {
                    //udp heart beat
                    lastHeartbeatReceivedTime = DateTime.Now;

                    // isTcpBroken starts true, so after Start() the first heartbeat opens the
                    // initial connection; a failed connect leaves it true and the next heartbeat
                    // retries, while heartbeats before Start() only refresh the time.
                    if (isTcpBroken && isStarted == (int)StartStop.Started)
                    {
                        //1st heartbeat after tcp connection broken or this communictor is just started
                        logger.Info("Fc previous Tcp client to TQC: " + pumpServerTcpListeningIpAddress + " was broken, and now received remote peer heartbeat, will start connect...");

                        if (SetupTcpClientConnection())
                        {
                            OnConnected?.Invoke(this, null);
                            isTcpBroken = false;
                        }
                    }
                    else
                    {
                        //do nothing because the heartbeat just sustains the tcp connection 
                        //(just resets received time of heartbeat)
                    }
                }
                else if (a.Sender == pumpServerTcpListeningIpAddress)
                {
                    //tcp
                    #region Handle TCP
                    lock (syncObject_Deserialize)
                    {
                        // Reached for TCP bytes the peer sent over its own connection to the
                        // singleton's listener, whose sender is the bare address. Clearing drops
                        // the previous chunk's messages, and the lock stops
                        // Unexpected_Tcp_DataReceived from touching the same list meanwhile. A
                        // cast failure propagates to the singleton's receive handler, which logs
                        // it.
                        continueParseMessages.Clear();

                        deserializeParser.Deserialize(a.Data);
                        foreach (var m in continueParseMessages)
                            OnDataReceived?.Invoke(this, new CommunicatorEventArg<byte[], T>() { Data = a.Data, Message = (T)m });
                    }
                    #endregion
                }
                else
                {
                    //can not be handle 
                }
            };
            #region Open/Bind above tcp client udpserver receiving connections re-sources
            SingletonHeartBeatAndTcpServerCommunicator.Default.Start(fcServerTcpListeningIpAddress, fcServerTcpListeningPortNumber, pumpServerHeartBeatUdpListeningPortNumber, fcServerHeartBeatUdpListeningPortNumber, fcClientHeartBeatUdpBroadcastToIpAddress, new byte[]{
                fcServerTcpListeningIpAddress.Split('.').Select(s=>Byte.Parse(s)).ToArray()[0],
                fcServerTcpListeningIpAddress.Split('.').Select(s=>Byte.Parse(s)).ToArray()[1],
                fcServerTcpListeningIpAddress.Split('.').Select(s=>Byte.Parse(s)).ToArray()[2],
                fcServerTcpListeningIpAddress.Split('.').Select(s=>Byte.Parse(s)).ToArray()[3],
                System.BitConverter.GetBytes(fcServerTcpListeningPortNumber)[1],
                System.BitConverter.GetBytes(fcServerTcpListeningPortNumber)[0],
                (byte)(fccIfsfSubnetValue),
                (byte)(fccIfsfNodeValue),
                0x01,
                0
            });
            #endregion

            // The handlers above capture the constructor parameter, while SetupTcpClientConnection
            // reads these fields; a connect needs Start() on this instance, which can only follow
            // construction, so the fields are set by then.
            this.pumpServerTcpListeningIpAddress = pumpServerTcpListeningIpAddress;
            this.pumpServerTcpListeningPortNumber = pumpServerTcpListeningPortNumber;
        }

        /// <summary>
        /// True while no working outgoing connection exists. It is written from the timer,
        /// heartbeat, send and read callbacks without a lock.
        /// </summary>
        bool isTcpBroken = true;


        /// <summary>
        /// Starts at construction time, so the timeout timer gives the peer 30 seconds before the
        /// first disconnect report.
        /// </summary>
        DateTime lastHeartbeatReceivedTime = DateTime.Now;

        private List<MessageTemplateBase> continueParseMessages = new List<MessageTemplateBase>();

        public event EventHandler OnConnected;
        public event EventHandler OnDisconnected;

        /// <summary>
        /// Returns false when nothing was sent: no client yet because no heartbeat has been seen
        /// since Start(), an OnRawDataWriting handler set Continue to false, or the send threw. The
        /// failure log only reports whether the client is null, so a vetoed write logs False.
        /// </summary>
        public bool Write(T message)
        {
            var msg = serializeParser.Serialize(message);
            var e = new CommunicatorEventArg<byte[], T>()
            {
                Data = msg,
                Message = message,
                Continue = true
            };
            // Handlers see the serialized bytes and may veto the send by clearing Continue.
            OnRawDataWriting?.Invoke(this, e);
            if (this.tcpClient == null || !e.Continue)
            {
                logger.Error("Write failed, this.tcpClient is null? " + (this.tcpClient == null).ToString());
                return false;
            }

            #region Send Tcp
            try
            {
                logger.Debug($"TCP to {this.tcpClient.Client.RemoteEndPoint} Outgoing--->: {message.ToLogString()}" + "\r\n     0x" + msg.ToHexLogString());
                lock (syncObject)
                {
                    this.tcpClient.Client.Send(msg);
                }
            }
            catch (Exception ex)
            {
                // Any send failure, or a client that a failed reconnect left disposed, marks the link
                // broken. The link is rebuilt only after the next heartbeat.
                logger.Error("Send tcp msg to " + pumpServerTcpListeningIpAddress + " Write(...) exceptioned, will treat as tcp connection broken, detail: " + ex.ToString());
                OnDisconnected?.Invoke(this, null);
                isTcpBroken = true;
                return false;
            }
            #endregion Send Tcp

            return true;
        }

        public bool Write(T message, object extraControlParameter)
        {
            // Ignores both arguments, sends nothing and reports failure.
            return false;
        }

        /// <summary>
        /// Holds a StartStop value as an int so Interlocked.CompareExchange can switch it
        /// atomically.
        /// </summary>
        int isStarted = (int)StartStop.NotYetStart;
        /// <summary>
        /// Only arms this instance: returns true on the first call after construction or Dispose,
        /// and false otherwise. No connection is made here; the heartbeat handler connects once
        /// isStarted is Started and the link is broken.
        /// </summary>
        public bool Start()
        {
            if (Interlocked.CompareExchange(ref isStarted, (int)StartStop.Started, (int)StartStop.NotYetStart) == (int)StartStop.NotYetStart)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    logger.Error("SetupTcpClientConnectionUntilDone exceptioned: " + ex);
                    return false;
                }
            }
            else return false;
        }

        /// <summary>
        /// Closes the outgoing client, swallowing close errors, and lets Start() succeed again; the
        /// timer and singleton subscriptions remain, so heartbeats keep updating
        /// lastHeartbeatReceivedTime.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (this.tcpClient != null) this.tcpClient.Close();
            }
            catch (Exception)
            {

            }
            finally
            {
                isStarted = (int)StartStop.NotYetStart;
            }
        }

        /// <summary>
        /// Disposes the old client, connects synchronously (which blocks the heartbeat callback
        /// until the connect finishes or fails) and arms a read so that a closed link is noticed.
        /// Returns false on any failure, leaving the link marked broken.
        /// </summary>
        private bool SetupTcpClientConnection()
        {
            try
            {
                if (this.tcpClient != null) this.tcpClient.Dispose();
                this.tcpClient = new TcpClient(this.pumpServerTcpListeningIpAddress, this.pumpServerTcpListeningPortNumber);
                logger.Info($"FCC tcp client established to remote pump server({this.pumpServerTcpListeningIpAddress}:{this.pumpServerTcpListeningPortNumber}), local port: {this.tcpClient.Client.LocalEndPoint}");
                byte[] buffer = new byte[tcpReceiveBufferSize];
                // The state tuple carries the client with its buffer, so the callback knows where
                // the bytes landed and can tell a stale client from the current one.
                this.tcpClient.GetStream().BeginRead(buffer, 0, tcpReceiveBufferSize, Unexpected_Tcp_DataReceived, new Tuple<TcpClient, byte[]>(this.tcpClient, buffer));
                return true;
            }
            catch (Exception ex)
            {
                logger.Error($"Setup tcp client which connect to remote TQC pump({this.pumpServerTcpListeningIpAddress}:{this.pumpServerTcpListeningPortNumber}) exceptioned: {ex}");
                return false;
            }
        }
        /// <summary>
        /// Read callback for the outgoing client. The peer is not expected to send on it, but a
        /// zero-byte read or an error is how a closed link shows up, and any bytes that do arrive
        /// are parsed and raised like those from the listener.
        /// </summary>
        private void Unexpected_Tcp_DataReceived(IAsyncResult ar)
        {
            logger.Info("How the sending TCP channel received data from TQC pump????!!!!" + pumpServerTcpListeningIpAddress);

            Tuple<TcpClient, byte[]> readState = null;
            byte[] bytes = null; int count = 0;
            try
            {
                readState = (Tuple<TcpClient, byte[]>)ar.AsyncState;
                bytes = readState.Item2;

                count = readState.Item1.Client.EndReceive(ar);

                // A zero-byte read means the peer closed the connection; throwing routes it to the
                // broken-link handling below.
                if (count == 0) throw new Exception("tcp client received 0 count data which indicates the connection is broken");
            }
            catch (Exception ex)
            {
                logger.Info("Unexpected Tcp client EndReceive from " + pumpServerTcpListeningIpAddress + " exceptioned: " + ex.ToString() + 
                    "\r\n will treat as tcp connection broken...");
                // A read left pending on a client that a reconnect has since replaced says nothing
                // of the current link.
                if (readState.Item1 != this.tcpClient) return;
                OnDisconnected?.Invoke(this, null);
                isTcpBroken = true;
                return;
            }

            try
            {
                #region Continue async read tcp data
                // Re-arms the read with a fresh buffer before parsing, so bytes that arrive during
                // parsing land elsewhere and the current buffer is not overwritten.
                byte[] buffer = new byte[tcpReceiveBufferSize];
                readState.Item1.GetStream().BeginRead(buffer, 0, tcpReceiveBufferSize, Unexpected_Tcp_DataReceived, new Tuple<TcpClient, byte[]>(readState.Item1, buffer));
                #endregion

                #region Handle TCP
                logger.Debug($"Unexpected TCP from " + readState.Item1.Client.RemoteEndPoint.ToString() + " <---Incoming: 0x" + bytes.Take(count).ToHexLogString());
                try
                {
                    // Same clear, deserialize and raise sequence as the listener path, under the
                    // same lock; Take(count) copies just the received bytes.
                    lock (syncObject_Deserialize) { 
                        continueParseMessages.Clear();

                        var data = bytes.Take(count).ToArray();
                        deserializeParser.Deserialize(data);
                        foreach (var m in continueParseMessages)
                            OnDataReceived?.Invoke(this, new CommunicatorEventArg<byte[], T>() { Data = data, Message = (T)m });
                    }
                }
                catch (Exception ex)
                {
                    // Parse and handler errors are only logged; the read armed above keeps the
                    // loop going.
                    logger.Error(" Exception in Unexpected TCP Parsing bytes: 0x" + bytes.Take(count).ToHexLogString() + "\r\n from TQC pump, detail: \r\n" + ex.ToString());
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Reached when re-arming the read or logging fails; the link is then marked broken
                // and rebuilt on the next heartbeat.
                logger.Error(" Exception in Unexpected Tcp_DataReceived(...):\r\n" + ex.ToString() + "\r\n will rebuild the connection until succeed.");
                OnDisconnected?.Invoke(this, null);
                isTcpBroken = true;
            }
        }

        /// <summary>
        /// This Singleton instance is used to monitor remote peer heartbeat in multiple HengShan_TQC_IFsfMessageTcpIpCommunicator instances
        /// </summary>
        private class SingletonHeartBeatAndTcpServerCommunicator : ICommunicator<byte[], byte[]>, IDisposable
        {
            System.Timers.Timer heartBeatUdpPolling;
            /// <summary>
            /// Heartbeat send period in milliseconds, used after the three initial sends.
            /// </summary>
            int heartBeatUdpPollingInterval = 1000 * 10;

            UdpClient heartBeatReceiveUdpClient;
            UdpClient heartBeatSendUdpClient;
            private TcpListener tcpListener;
            private object hb_syncObject = new object();

            /// <summary>
            /// Deferred LINQ query: each enumeration in Udp_DataReceived rereads the interfaces, so
            /// address changes after Start are seen.
            /// </summary>
            IEnumerable<IPAddress> localIpAddresses;
            private SingletonHeartBeatAndTcpServerCommunicator() { }
            /// <summary>
            /// Suppresses per-packet UDP debug logs; nothing in this class sets it to false.
            /// </summary>
            bool disableUdpLogs = true;

            private static readonly SingletonHeartBeatAndTcpServerCommunicator instance =
                             new SingletonHeartBeatAndTcpServerCommunicator();

            /// <summary>
            /// One instance per process, shared by every communicator; each subscriber filters
            /// OnDataReceived by Sender.
            /// </summary>
            public static SingletonHeartBeatAndTcpServerCommunicator Default { get => instance; }


            public event EventHandler OnConnected;
            public event EventHandler OnDisconnected;
            public event EventHandler<CommunicatorEventArg<byte[], byte[]>> OnDataReceived;
            public event EventHandler<CommunicatorEventArg<byte[], byte[]>> OnRawDataWriting;
            bool isStarted = false;
            /// <summary>
            /// Always throws; the overload below must be used.
            /// </summary>
            public bool Start()
            {
                throw new MethodAccessException("try use another Start with necessary parameter must be satisfied");
            }

            /// <summary>
            /// Runs once per process, or again after Dispose; later calls return false without
            /// using their arguments. Under hb_syncObject it blocks until the TCP listener is up,
            /// broadcasts the heartbeat and then opens the heartbeat receive socket, taking at
            /// least four seconds because of the sleeps.
            /// </summary>
            public bool Start(string fcServerTcpListeningIpAddress, int fcServerTcpListeningPortNumber, int pumpServerHeartBeatUdpListeningPortNumber, int fcServerHeartBeatUdpListeningPortNumber, string fcClientHeartBeatUdpBroadcastToIpAddress, byte[] heartBeatRawDataToSend)
            {
                lock (hb_syncObject)
                {
                    if (isStarted) return false;
                    isStarted = true;


                    // Retries every five seconds until listening succeeds, so an unusable address
                    // or a taken port blocks Start and the constructor calling it.
                    SetupTcpServerConnectionUntilDone(fcServerTcpListeningIpAddress, fcServerTcpListeningPortNumber);

                    heartBeatSendUdpClient = new UdpClient() { EnableBroadcast = true };
                    /* The remotePeerUdpListeningPortNumber must be a fixed value, and as us FC, we can have freedom to bind it in different ip 
                      * since us it listens on TCP. And so we also need to bind it here to tell pump/TQC what's our 
                      * exact ip address, 
                      * Another finding is that the below binding code must before the next code: 
                      *  " heartBeatSendUdpClient.Send(...) " code, because the first HeartBeat Msg must be sent
                      *  from pump_tqc_listen_tcp_ip <---> this_listen_tcp_ip, otherwise, the pump/tqc will not
                      * receive the heartbeat message!
                     */
                    heartBeatSendUdpClient.Client.Bind(new IPEndPoint(IPAddress.Parse(fcServerTcpListeningIpAddress), pumpServerHeartBeatUdpListeningPortNumber));

                    // Heartbeats go to the given address on the same port number that the send
                    // socket is bound to locally.
                    System.Net.IPEndPoint broadCastSendHeartBeatIpEndPoint = new System.Net.IPEndPoint(System.Net.IPAddress.Parse(fcClientHeartBeatUdpBroadcastToIpAddress), pumpServerHeartBeatUdpListeningPortNumber);

                    // System.Timers.Timer raises Elapsed on a thread-pool thread and repeats by
                    // default.
                    heartBeatUdpPolling = new System.Timers.Timer(heartBeatUdpPollingInterval);
                    //Hook up the Elapsed event for the timer. 
                    heartBeatUdpPolling.Elapsed += (_, __) =>
                    {
                        if (!disableUdpLogs) logger.Debug("Udp(to " + fcClientHeartBeatUdpBroadcastToIpAddress + ":"
                            + pumpServerHeartBeatUdpListeningPortNumber + ") Outgoing--->: 0x" + heartBeatRawDataToSend.ToHexLogString());

                        heartBeatSendUdpClient.Send(heartBeatRawDataToSend, heartBeatRawDataToSend.Length, broadCastSendHeartBeatIpEndPoint);

                    };
                    // Three sends one second apart before the timer starts, so the peer sees
                    // heartbeats without waiting for the first 10-second tick.
                    heartBeatSendUdpClient.Send(heartBeatRawDataToSend, heartBeatRawDataToSend.Length, broadCastSendHeartBeatIpEndPoint);
                    System.Threading.Thread.Sleep(1000);
                    heartBeatSendUdpClient.Send(heartBeatRawDataToSend, heartBeatRawDataToSend.Length, broadCastSendHeartBeatIpEndPoint);
                    System.Threading.Thread.Sleep(1000);
                    heartBeatSendUdpClient.Send(heartBeatRawDataToSend, heartBeatRawDataToSend.Length, broadCastSendHeartBeatIpEndPoint);
                    //Enable the timer 
                    heartBeatUdpPolling.Start();



                    //prevent receiving local machine's own heartbeats
                    this.localIpAddresses = NetworkInterface.GetAllNetworkInterfaces()
                        .Where(i => i.SupportsMulticast && i.Supports(NetworkInterfaceComponent.IPv4))
                        .SelectMany(i => i.GetIPProperties().UnicastAddresses)
                        .Select(ad => ad.Address)
                        .Where(ad => ad.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);


                    // Receives on its own port, separate from the send socket, on any local
                    // address.
                    heartBeatReceiveUdpClient = new UdpClient(fcServerHeartBeatUdpListeningPortNumber, AddressFamily.InterNetwork) { EnableBroadcast = true };
                    heartBeatReceiveUdpClient.BeginReceive(Udp_DataReceived, null);
                    System.Threading.Thread.Sleep(1000 * 2);
                    logger.Info("SingletonCommunicator Started!");

                    return true;
                }
            }
            /// <summary>
            /// Closes both UDP sockets and stops the listener, then clears isStarted in all cases
            /// so Start can run again.
            /// </summary>
            public void Dispose()
            {
                try
                {
                    if (heartBeatReceiveUdpClient != null) heartBeatReceiveUdpClient.Close();
                    if (heartBeatSendUdpClient != null) heartBeatSendUdpClient.Close();
                    if (tcpListener != null) tcpListener.Stop();
                }
                finally
                {
                    isStarted = false;
                }
            }
            /// <summary>
            /// The singleton only receives; both Write overloads send nothing and return false.
            /// </summary>
            public bool Write(byte[] message)
            {
                return false;
            }
            public bool Write(byte[] message, object extraControlParameter)
            {
                return false;
            }
            /// <summary>
            /// Stops any previous listener before creating a new one, so a retry does not collide
            /// with the old bind. It returns only true; failures loop.
            /// </summary>
            private bool SetupTcpServerConnectionUntilDone(string fcServerTcpListeningIpAddress, int fcServerTcpListeningPortNumber)
            {
                while (true)
                {
                    try
                    {
                        if (tcpListener != null) tcpListener.Stop();
                        logger.Debug("will set tcp server listening on " + fcServerTcpListeningIpAddress + ":" + fcServerTcpListeningPortNumber);

                        tcpListener = new TcpListener(IPAddress.Parse(fcServerTcpListeningIpAddress), fcServerTcpListeningPortNumber);

                        tcpListener.Start();

                        // Accepting is asynchronous; Tcp_ClientAccepted re-arms it after each
                        // connection.
                        tcpListener.BeginAcceptTcpClient(Tcp_ClientAccepted, tcpListener);
                        return true;
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Setup tcp server(listen on " + fcServerTcpListeningIpAddress + ":" + fcServerTcpListeningPortNumber + ") exceptioned: " + ex + "\r\nwill retry later");
                        Thread.Sleep(1000 * 5);
                    }
                }
            }

            /// <summary>
            /// Accepts one peer connection, raises OnConnected with the peer's address, re-arms the
            /// accept for the next peer and starts reading; accept errors are logged.
            /// </summary>
            private void Tcp_ClientAccepted(IAsyncResult ar)
            {
                try
                {
                    logger.Info("Accepting a TQC pump tcp client");
                    TcpListener listener = (TcpListener)ar.AsyncState;
                    TcpClient tcpClient = listener.EndAcceptTcpClient(ar);
                    OnConnected?.Invoke(this, new CommunicatorEventArg<byte[], byte[]>() { Sender = (tcpClient.Client.RemoteEndPoint as System.Net.IPEndPoint)?.Address.ToString() });

                    tcpListener.BeginAcceptTcpClient(Tcp_ClientAccepted, listener);

                    logger.Info("Accepted a TQC pump tcp client from: " + tcpClient.Client.RemoteEndPoint.ToString());
                    //first 1500 is enough 
                    byte[] buffer = new byte[tcpReceiveBufferSize];
                    // Each accepted client gets its own read loop; the tuple pairs the client with
                    // the buffer it reads into.
                    tcpClient.GetStream().BeginRead(buffer, 0, tcpReceiveBufferSize, Tcp_DataReceived, new Tuple<TcpClient, byte[]>(tcpClient, buffer));
                }
                catch (Exception ex)
                {
                    logger.Info("Tcp Server Accept remote TQC client exceptioned: " + ex
                        + "\r\n will do nothing and keep listening...");
                }
            }

            /// <summary>
            /// Read loop for a peer connection to the listener. A zero-byte read or a read error
            /// closes that client and raises OnDisconnected with the peer's address. Otherwise the
            /// read is re-armed first, and the bytes are raised with Sender set to the peer's bare
            /// IP address, which the communicator compares with its own peer address.
            /// </summary>
            private void Tcp_DataReceived(IAsyncResult ar)
            {
                Tuple<TcpClient, byte[]> readState = ar.AsyncState as Tuple<TcpClient, byte[]>;
                byte[] bytes = readState.Item2;
                int count = 0;
                try
                {
                    count = readState.Item1.Client.EndReceive(ar);

                    if (count == 0) throw new Exception("tcp client received 0 count data which indicates the connection is broken");
                }
                catch (Exception ex)
                {
                    logger.Info("Tcp client EndReceive exceptioned: " + ex + "\r\n will close this tcp client");
                    // RemoteEndPoint is read before Close, since a closed socket throws on it.
                    var sender = (readState.Item1.Client.RemoteEndPoint as System.Net.IPEndPoint)?.Address.ToString();
                    readState.Item1.Client.Close();
                    OnDisconnected?.Invoke(this, new CommunicatorEventArg<byte[], byte[]>() { Sender = sender });
                    return;
                }

                try
                {
                    #region Continue async read tcp data
                    byte[] buffer = new byte[tcpReceiveBufferSize];
                    readState.Item1.GetStream().BeginRead(buffer, 0, tcpReceiveBufferSize, Tcp_DataReceived, new Tuple<TcpClient, byte[]>(readState.Item1, buffer));

                    #endregion

                    #region Handle TCP
                    logger.Debug("TCP from " + readState.Item1.Client.RemoteEndPoint.ToString() + " <---Incoming: 0x" + bytes.Take(count).ToHexLogString());
                    try
                    {
                        // Data and Message are separate copies of the received bytes. Handler
                        // exceptions, including parse and cast errors in the communicator, are
                        // caught and logged, and the read loop continues.
                        OnDataReceived?.Invoke(this, new CommunicatorEventArg<byte[], byte[]>() { Data = bytes.Take(count).ToArray(), Message = bytes.Take(count).ToArray(), Sender = (readState.Item1.Client.RemoteEndPoint as System.Net.IPEndPoint)?.Address.ToString() });
                    }
                    catch (Exception ex)
                    {
                        logger.Error(" Exception in TCP Parsing bytes: 0x" + bytes.Take(count).ToHexLogString() + "\r\n  from TQC pump, detail: \r\n"
                            + ex.ToString());
                    }

                    #endregion
                }
                catch (Exception ex)
                {
                    // Reached if re-arming the read fails; the client is closed and reported as
                    // disconnected.
                    var sender = (readState.Item1.Client.RemoteEndPoint as System.Net.IPEndPoint)?.Address.ToString();
                    readState.Item1.Client.Close();
                    logger.Error(" Exception in Tcp_DataReceived(...):\r\n" + ex.ToString());
                    OnDisconnected?.Invoke(this, new CommunicatorEventArg<byte[], byte[]>() { Sender = sender });
                }
            }

            /// <summary>
            /// Heartbeat receive loop. The next receive is armed right after EndReceive, so packets
            /// are not missed while this one is handled. Packets from any local IPv4 address are
            /// dropped, which ignores this host's own broadcasts.
            /// </summary>
            private void Udp_DataReceived(IAsyncResult ar)
            {
                IPEndPoint broadcastHeartBeatReceiveEP = new IPEndPoint(IPAddress.Any, 0);
                byte[] bytes = heartBeatReceiveUdpClient.EndReceive(ar, ref broadcastHeartBeatReceiveEP);
                heartBeatReceiveUdpClient.BeginReceive(Udp_DataReceived, broadcastHeartBeatReceiveEP);

                if (this.localIpAddresses.Any(l => Object.Equals(l, broadcastHeartBeatReceiveEP.Address)))
                {
                    //local machine broadcast
                    return;
                }

                try
                {
                    if (!disableUdpLogs) logger.Debug("Udp(from " + broadcastHeartBeatReceiveEP.Address.ToString() + ":" + broadcastHeartBeatReceiveEP.Port 
                        + ") <---Incoming: 0x" + bytes.ToHexLogString());

                    string[] splitAddress = broadcastHeartBeatReceiveEP.Address.ToString().Split('.');
                    if (Int32.Parse(splitAddress[0]) != bytes[0] || Int32.Parse(splitAddress[1]) != bytes[1] || Int32.Parse(splitAddress[2]) != bytes[2]
                        || Int32.Parse(splitAddress[3]) != bytes[3])
                    {
                        logger.Error("HeartBeat msg 0x" + bytes.ToHexLogString() + " send from " + broadcastHeartBeatReceiveEP.Address.ToString() + " does not Match itself ip address, check TQC side configuration(do nothing here)!");
                    }

                    // The prefix marks the packet as a heartbeat; the communicator matches the
                    // whole string against its peer address with the same prefix.
                    OnDataReceived?.Invoke(this, new CommunicatorEventArg<byte[], byte[]>() { Data = bytes, Message = bytes, Sender = "UDP_HeartBeat," + broadcastHeartBeatReceiveEP.Address.ToString() });
                }
                catch (Exception ex)
                {
                    logger.Error(broadcastHeartBeatReceiveEP.Address.ToString() + " Exception in Udp_DataReceived(...):\r\n" + ex.ToString());
                }
            }
        }

    }
}
