using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Communicator;
using DeviceProcessor;
using ZenleVia;
using ZenleVia.MessageEntity;
using ZenleVia.MessageEntity.Incoming;
using ZenleVia.MessageEntity.Outgoing;
using Xunit;

namespace Tests
{
    public class DeviceProcessorTests
    {
        class Link : ICommunicator<byte[], IcCardReaderMessageBase>
        {
            public List<Tuple<IcCardReaderMessageBase, object>> Written = new List<Tuple<IcCardReaderMessageBase, object>>();
            public event EventHandler OnConnected;
            public event EventHandler OnDisconnected;
            public event EventHandler<CommunicatorEventArg<byte[], IcCardReaderMessageBase>> OnRawDataWriting;
            public event EventHandler<CommunicatorEventArg<byte[], IcCardReaderMessageBase>> OnDataReceived;
            public bool Start() => true;
            public bool Write(IcCardReaderMessageBase message) => Write(message, null);
            public bool Write(IcCardReaderMessageBase message, object extra)
            {
                Written.Add(Tuple.Create(message, extra));
                return true;
            }
            public void Receive(IcCardReaderMessageBase message) => OnDataReceived?.Invoke(this, new CommunicatorEventArg<byte[], IcCardReaderMessageBase> { Message = message });
            public void Dispose() { }
        }

        public class Recorder : IHandler<byte[], IcCardReaderMessageBase>, IInterceptor<byte[], IcCardReaderMessageBase>
        {
            public ConcurrentQueue<object> Seen = new ConcurrentQueue<object>();
            public void Init(IContext<byte[], IcCardReaderMessageBase> context) => Seen.Enqueue("handler init");
            public void Init(IDeviceProcessor<byte[], IcCardReaderMessageBase> processor) => Seen.Enqueue(processor);
            public void Process(IContext<byte[], IcCardReaderMessageBase> context) => Seen.Enqueue(context.Incoming.Message);
        }

        [Fact]
        public void StartGivesInterceptorsTheProcessorThenInitsTheHandler()
        {
            var recorder = new Recorder();
            var processor = new GenericDeviceProcessor<byte[], IcCardReaderMessageBase>(recorder, new Link());
            processor.Interceptors.Add(recorder);
            Assert.True(processor.Start());
            Assert.Equal(new object[] { processor, "handler init" }, recorder.Seen);
        }

        [Fact]
        public void WriteAsyncClaimsTheReplyAndWritesReachTheLink()
        {
            var link = new Link();
            var handler = new Recorder();
            var processor = new GenericDeviceProcessor<byte[], IcCardReaderMessageBase>(handler, link);
            processor.Start();
            IcCardReaderMessageBase reply = null;
            var request = new OpenCardReaderRequest();
            processor.Context.Outgoing.WriteAsync(request, (req, msg) => msg is ACK, r => reply = r, 5000);
            Assert.Same(request, link.Written[0].Item1);

            var state = new CardReaderStateEvent { State = CardReaderState.CardInserted };
            link.Receive(state);
            var ack = new ACK();
            link.Receive(ack);
            Assert.Same(ack, reply);
            Assert.Equal(new object[] { "handler init", state }, handler.Seen);

            processor.Context.Outgoing.Write(request, "tee");
            Assert.Equal("tee", link.Written[1].Item2);
        }

        [Fact]
        public void WriteAsyncGivesNullOnTimeout()
        {
            var processor = new GenericDeviceProcessor<byte[], IcCardReaderMessageBase>(new Recorder(), new Link());
            var done = new ManualResetEventSlim();
            IcCardReaderMessageBase reply = new ACK();
            processor.Context.Outgoing.WriteAsync(new OpenCardReaderRequest(), (req, msg) => true, r => { reply = r; done.Set(); }, 100);
            Assert.True(done.Wait(5000));
            Assert.Null(reply);
        }

        [Fact]
        public void HistoryDropsEntriesPastItsDueOnTheNextMessage()
        {
            var incoming = new HistoryKeepIncoming<string>(1);
            incoming.Message = "old";
            Thread.Sleep(1100);
            incoming.Message = "new";
            incoming.Message = "newer";
            Assert.Equal(new[] { "new", "newer" }, incoming.History.ConvertAll(h => h.Item1));
        }

        [Fact]
        public void BusRefusesASecondControllerWithTheSameId()
        {
            var bus = new DeviceControllerBus();
            var handler = new Handler();
            bus.Add(handler);
            Assert.Throws<InvalidOperationException>(() => bus.Add(handler));
            bus.Add(new Handler());
            Assert.Equal(2, bus.Count);
        }
    }
}
