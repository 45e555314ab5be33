using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Web.Http.Results;
using Communicator.HttpServerWebApiCommunicator;
using DeviceProcessor;
using Parser.HttpMessageParser;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so the handler and its QueueNothing
    /// flag start fresh every time.
    /// </summary>
    public class HttpEndpointTests
    {
        /// <summary>
        /// Stands where a library caller's handler would: answers each request with its content
        /// under the same Id, unless told to queue nothing.
        /// </summary>
        class EchoHandler : IHandler<string, BaseHttpMessage<string>>
        {
            public bool QueueNothing;
            public string Content;
            public void Init(IContext<string, BaseHttpMessage<string>> context) { }
            public void Process(IContext<string, BaseHttpMessage<string>> context)
            {
                var request = (SimpleHttpIncomingMessage)context.Incoming.Message;
                Content = request.Content;
                if (!QueueNothing)
                    context.Outgoing.Write(new SimpleHttpOutgoingMessage { Id = request.Id, ResponseResult = new OkNegotiatedContentResult<string>("reply to " + request.Content, request.Controller) });
            }
        }

        readonly EchoHandler handler = new EchoHandler();

        /// <summary>
        /// Each call picks a port that was free a moment ago, so every server in these tests gets
        /// its own base address.
        /// </summary>
        static string Url() => $"http://127.0.0.1:{PumpLinkFixture.FreePort()}/";

        /// <summary>
        /// Starts a processor on a new address, sends one request, requires 200 OK and returns the
        /// body. The processor and client are disposed when this returns.
        /// </summary>
        string Call(Func<HttpClient, string, HttpResponseMessage> send)
        {
            var url = Url();
            using var processor = new GenericDeviceProcessor<string, BaseHttpMessage<string>>(handler, new HttpServerWebApiCommunicator(url));
            Assert.True(processor.Start());
            using var client = new HttpClient();
            using var response = send(client, url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        [Fact]
        public void PostedCarPlateReachesTheHandlerAndGetsItsReply()
        {
            var body = Call((c, url) => c.PostAsync(url + "api/carPlateTrx", new StringContent("{\"plate\":\"AB123\"}", Encoding.UTF8, "application/json")).Result);
            Assert.Equal("{\"plate\":\"AB123\"}", handler.Content);
            // The reply string comes back JSON-encoded, so the quotes inside the posted content
            // are escaped in the body.
            Assert.Equal("\"reply to {\\\"plate\\\":\\\"AB123\\\"}\"", body);
        }

        [Fact]
        public void GetByIdReachesTheHandler()
        {
            Assert.Equal("\"reply to 5\"", Call((c, url) => c.GetAsync(url + "api/HttpServer/5").Result));
            Assert.Equal("5", handler.Content);
        }

        [Fact]
        public void NoQueuedReplyGivesTheDefault()
        {
            handler.QueueNothing = true;
            // With no reply queued, the server still answers 200 OK, with this fixed text as the
            // body.
            Assert.Equal("\"Default - response failed to dequeue\"", Call((c, url) => c.GetAsync(url + "api/HttpServer/7").Result));
        }

        [Fact]
        public void RequestsAtTheSameTimeGetTheirOwnReplies()
        {
            var url = Url();
            var link = new HttpServerWebApiCommunicator(url);
            using var processor = new GenericDeviceProcessor<string, BaseHttpMessage<string>>(handler, link);
            // Holds each request after its reply is queued until the other's is queued too.
            var bothQueued = new Barrier(2);
            // The 5000 ms timeout means a request that is left waiting alone goes on after five
            // seconds instead of hanging.
            link.OnDataReceived += (s, a) => bothQueued.SignalAndWait(5000);
            Assert.True(processor.Start());
            using var client = new HttpClient();
            var first = client.GetStringAsync(url + "api/HttpServer/1");
            var second = client.GetStringAsync(url + "api/HttpServer/2");
            // Each reply must match the Id of its own request, so replies handed to the wrong
            // caller fail here.
            Assert.Equal("\"reply to 1\"", first.Result);
            Assert.Equal("\"reply to 2\"", second.Result);
        }

        [Fact]
        public void ValuesAreServed()
        {
            Assert.Equal("[\"value1\",\"value2\"]", Call((c, url) => c.GetAsync(url + "api/values").Result));
        }

        [Fact]
        public void WriteWithExtraParameterIsNotSupported()
        {
            // Start is never called; the throw comes from Write itself.
            var processor = new GenericDeviceProcessor<string, BaseHttpMessage<string>>(handler, new HttpServerWebApiCommunicator(Url()));
            Assert.Throws<NotSupportedException>(() => processor.Context.Outgoing.Write(new SimpleHttpOutgoingMessage(), "extra"));
        }
    }
}
