using System;
using System.Web.Http;

namespace Parser.HttpMessageParser
{
    /// <summary>
    /// Base of the messages that travel over HTTP; a reply is found by the Id of its request.
    /// </summary>
    public abstract class BaseHttpMessage<T> : MessageBase
    {
        public Guid Id { get; set; }
    }

    /// <summary>
    /// A request that reached the endpoint, with the controller that took it, so that a handler
    /// can build its reply.
    /// </summary>
    public class SimpleHttpIncomingMessage : BaseHttpMessage<string>
    {
        public SimpleHttpIncomingMessage(Guid id, ApiController controller)
        {
            Id = id;
            Controller = controller;
        }

        public ApiController Controller { get; }

        public string Content { get; set; }
    }

    /// <summary>
    /// The reply a handler queues for the request with the same Id.
    /// </summary>
    public class SimpleHttpOutgoingMessage : BaseHttpMessage<string>
    {
        public IHttpActionResult ResponseResult { get; set; }
    }
}
