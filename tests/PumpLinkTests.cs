using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Communicator;
using DeviceProcessor;
using ZenleVia;
using ZenleVia.MessageEntity;
using ZenleVia.MessageEntity.Incoming;
using ZenleVia.MessageEntity.Outgoing;
using Xunit;
using static Tests.CardReaderProgramTests;

namespace Tests
{
    /// <summary>
    /// The FC at 127.0.0.1, broadcasting its heartbeat on 127.255.255.255, and a pump stand-in at
    /// 127.0.0.2: UDP sockets that send heartbeats and hear the FC's, and a TCP listener. The
    /// communicator binds process-wide sockets once, so one serves all.
    /// </summary>
    public sealed class PumpLinkFixture : IDisposable
    {
        public static readonly IPAddress Fc = IPAddress.Parse("127.0.0.1"), Pump = IPAddress.Parse("127.0.0.2"), Broadcast = IPAddress.Parse("127.255.255.255");
        public readonly int FcTcpPort = FreePort(), PumpTcpPort = FreePort(), FcUdpPort = FreePort(), PumpUdpPort = FreePort();
        public readonly UdpClient PumpUdp, PumpHeartbeatUdp;
        public readonly TcpListener PumpListener;
        public readonly DeviceProcessorTests.Recorder Handler = new DeviceProcessorTests.Recorder();
        public readonly GenericDeviceProcessor<byte[], IcCardReaderMessageBase> Processor;
        public readonly ManualResetEventSlim Connected = new ManualResetEventSlim();
        private readonly Timer heartbeats;

        internal static int FreePort()
        {
            // Port 0 lets the OS choose a free port, which is read back and released.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public PumpLinkFixture()
        {
            // Bound to the broadcast address on the first UDP port handed to the communicator, so
            // it hears the heartbeats the FC broadcasts there.
            PumpUdp = new UdpClient(new IPEndPoint(Broadcast, PumpUdpPort));
            // A separate socket on the pump address with an OS-chosen port, so the heartbeats come
            // from 127.0.0.2.
            PumpHeartbeatUdp = new UdpClient(new IPEndPoint(Pump, 0));
            PumpListener = new TcpListener(Pump, PumpTcpPort);
            PumpListener.Start();
            // The 2 and 9 passed last reappear after the port in the FC heartbeat checked in
            // FcHeartbeatCarriesItsAddressPortSubnetAndNode.
            var link = new HengShan_TQC_IFsfMessageTcpIpCommunicator<IcCardReaderMessageBase>(new MessageParser(), new MessageParser(), new MessageParser(),
                PumpUdpPort, FcUdpPort, Broadcast.ToString(), Pump.ToString(), PumpTcpPort, Fc.ToString(), FcTcpPort, 2, 9);
            link.OnConnected += (s, a) => Connected.Set();
            Processor = new GenericDeviceProcessor<byte[], IcCardReaderMessageBase>(Handler, link);
            // The processor must be running before the heartbeat timer starts sending.
            Assert.True(Processor.Start());
            // The pump address comes first, then the TCP port with the high byte first: port 40000
            // gives 156, 64. Two bytes of 1 follow.
            var heartbeat = new byte[] { 127, 0, 0, 2, (byte)(PumpTcpPort >> 8), (byte)PumpTcpPort, 1, 1 };
            // Fires at once and then every 300 ms, aimed at the FC's UDP port.
            heartbeats = new Timer(_ => PumpHeartbeatUdp.Send(heartbeat, heartbeat.Length, new IPEndPoint(Fc, FcUdpPort)), null, 0, 300);
        }

        public void Dispose()
        {
            // Stops further heartbeats before the socket they use is disposed.
            heartbeats.Dispose();
            PumpListener.Stop();
            PumpUdp.Dispose();
            PumpHeartbeatUdp.Dispose();
        }
    }

    public class PumpLinkTests : IClassFixture<PumpLinkFixture>
    {
        private readonly PumpLinkFixture f;

        public PumpLinkTests(PumpLinkFixture fixture) => f = fixture;

        [Fact]
        public void PumpHeartbeatConnectsAndWritesReachThePump()
        {
            // The connection follows a pump heartbeat, so this allows up to 10 s.
            Assert.True(f.Connected.Wait(10000));
            var accept = f.PumpListener.AcceptTcpClientAsync();
            Assert.True(accept.Wait(5000));
            using var pumpSide = accept.Result;
            var request = new DisplayRequest("Pump 1", 3);
            f.Processor.Context.Outgoing.Write(request);
            // The expected bytes come from the same parser, so the test checks delivery rather
            // than a fixed byte layout.
            var expected = new MessageParser().Serialize(request);
            var received = new byte[expected.Length];
            // Makes ReadExactly fail after 5 s instead of blocking forever.
            pumpSide.ReceiveTimeout = 5000;
            pumpSide.GetStream().ReadExactly(received);
            Assert.Equal(expected, received);

            // What the pump sends back on that connection reaches the handler too.
            pumpSide.GetStream().Write(new MessageParser().Serialize(new SignDataResponse()));
            WaitFor(() => f.Handler.Seen.OfType<SignDataResponse>().Any());

            // The pump goes away: the reconnects on its heartbeats fail, and Write says so.
            f.PumpListener.Stop();
            pumpSide.Close();
            // 1.5 s covers several 300 ms heartbeats, each of which triggers a refused reconnect.
            Thread.Sleep(1500);
            Assert.False(f.Processor.Communicator.Write(request));
        }

        [Fact]
        public void WhatThePumpSendsToTheFcServerReachesTheHandler()
        {
            // Binding to the pump address makes the connection arrive from 127.0.0.2.
            using var pump = new TcpClient(new IPEndPoint(PumpLinkFixture.Pump, 0));
            pump.Connect(PumpLinkFixture.Fc, f.FcTcpPort);
            pump.GetStream().Write(new MessageParser().Serialize(new CardReaderStateEvent { State = CardReaderState.CardLocked }));
            WaitFor(() => f.Handler.Seen.OfType<CardReaderStateEvent>().Any(m => m.State == CardReaderState.CardLocked));
        }

        [Fact]
        public void FcHeartbeatCarriesItsAddressPortSubnetAndNode()
        {
            var receive = f.PumpUdp.ReceiveAsync();
            // Allows 15 s for the FC's periodic broadcast to arrive.
            Assert.True(receive.Wait(15000));
            Assert.Equal(PumpLinkFixture.Fc, receive.Result.RemoteEndPoint.Address);
            // The expected bytes are the FC address, FcTcpPort with the high byte first, the 2 and
            // 9 from the constructor, then 0x01 and 0.
            Assert.Equal(new byte[] { 127, 0, 0, 1, (byte)(f.FcTcpPort >> 8), (byte)f.FcTcpPort, 2, 9, 0x01, 0 }, receive.Result.Buffer);
        }
    }
}
