/*
 * Receives HTTP requests through ASP.NET Web API, wraps each request's id or body in an incoming
 * message with a fresh Guid, and raises the shared communicator's data-received event. It then
 * takes the reply queued under that same Id out of the communicator's outgoing queue and returns
 * it. The static communicator field must be set before a request arrives. If no matching reply is
 * queued, a plain OK text response is returned.
 */
using Parser.HttpMessageParser;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;

namespace Communicator.HttpServerWebApiCommunicator
{
    
    public class HttpServerController : ApiController
    {
        public static HttpServerWebApiCommunicator communicator;
        private IHttpActionResult ProcessMessaging(SimpleHttpIncomingMessage msg)
        {
            communicator.FireOnDataReceived(new CommunicatorEventArg<string, BaseHttpMessage<string>>() { Message = msg });
            // A reply is found only if an OnDataReceived handler wrote it before the event call
            // above returned, because the lookup runs straight after.
            var key = communicator.OutgoingQueue.Keys.FirstOrDefault(f => f == msg.Id);
            // Removing the entry keeps it from being returned twice. A queued message that is not
            // a SimpleHttpOutgoingMessage also falls through to the default response.
            if (communicator.OutgoingQueue.TryRemove(key, out Tuple<DateTime, BaseHttpMessage<string>> res) && res.Item2 is SimpleHttpOutgoingMessage sho) return sho.ResponseResult;
            else return Ok("Default - response failed to dequeue");
        }

        [Route("api/values")]
        [HttpGet]
        public IEnumerable<string> Get()
        {
            return new string[] { "value1", "value2" };
        }

        public IHttpActionResult Get(int id)
        {
            // Every incoming message gets a new Id, so the reply lookup finds the entry queued for
            // this request alone.
            var msg = new SimpleHttpIncomingMessage(Guid.NewGuid(), this) { Content = id.ToString() };
            return ProcessMessaging(msg);

        }


        [Route("api/test")]
        public void Post([FromBody]string value)
        {
        }

        [Route("api/carPlateTrx")]
        [HttpPost]
        public async Task<IHttpActionResult> InitiateCarPlateTrx()
        {
            // The raw body is read as a string rather than model-bound, so its content is passed
            // on unchanged.
            var bodyContent = await Request.Content.ReadAsStringAsync();
            var msg = new SimpleHttpIncomingMessage(Guid.NewGuid(), this) { Content = bodyContent };
            return ProcessMessaging(msg);

        }
    }
}
