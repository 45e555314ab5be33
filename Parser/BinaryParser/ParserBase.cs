using System;
using System.Collections.Generic;
using Parser.BinaryParser.MessageEntity;

namespace Parser.BinaryParser
{
    public class DeserializedEventArg : EventArgs
    {
        /// <summary>
        /// The messages read from the bytes given to Deserialize.
        /// </summary>
        public IList<MessageTemplateBase> Messages { get; set; }

        /// <summary>
        /// True when the messages are to be handed on for further processing.
        /// </summary>
        public bool ContinueToParse { get; set; }
    }

    /// <summary>
    /// Turns messages into bytes and back; the byte format belongs to a device.
    /// </summary>
    public abstract class ParserBase
    {
        public event EventHandler<DeserializedEventArg> Deserialized;

        public abstract byte[] Serialize(MessageTemplateBase message);

        /// <summary>
        /// Reads one message and raises Deserialized with it.
        /// </summary>
        public MessageTemplateBase Deserialize(byte[] data)
        {
            var message = DeserializeMessage(data);
            Deserialized?.Invoke(this, new DeserializedEventArg { Messages = new List<MessageTemplateBase> { message }, ContinueToParse = true });
            return message;
        }

        protected abstract MessageTemplateBase DeserializeMessage(byte[] data);
    }
}
