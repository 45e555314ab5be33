using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Caldavel.FDCPOSLibrary;
using Parser.BinaryParser.MessageEntity;
using ZenleVia.MessageEntity;
using ZenleVia.MessageEntity.Incoming;
using ZenleVia.MessageEntity.Outgoing;

namespace ZenleVia
{
    /// <summary>
    /// Reads and writes the frames StateMachineMessageCutter cuts: 0xFA, the message code, the
    /// body length as 2 bytes big-endian, the body, then the CRC16-CCITT (initial value 0) of all
    /// bytes before it, high byte first. The CRC is not checked on read.
    /// </summary>
    public class MessageParser : Parser.BinaryParser.ParserBase
    {
        /// <summary>
        /// One code per message class; 0xFA is never a code, since the cutter refuses it as a header.
        /// </summary>
        public static readonly IReadOnlyDictionary<byte, Type> Codes = new Dictionary<byte, Type>
        {
            { 0x01, typeof(ACK) },
            { 0x02, typeof(CardReaderStateEvent) },
            { 0x03, typeof(SignDataResponse) },
            { 0x10, typeof(OpenCardReaderRequest) },
            { 0x11, typeof(CloseCardReaderRequest) },
            { 0x12, typeof(DisplayRequest) },
            { 0x13, typeof(ResetToIdleRequest) },
            { 0x14, typeof(StartFuelPresetProcessRequest) },
            { 0x15, typeof(SignDataRequest) },
        };

        public override byte[] Serialize(MessageTemplateBase message)
        {
            var body = message switch
            {
                CardReaderStateEvent m => new[] { (byte)m.State },
                CloseCardReaderRequest m => new[] { (byte)m.Reason },
                DisplayRequest m => BigEndian(m.HowLongToStayOnScreen).Concat(Encoding.UTF8.GetBytes(m.TextWithFormat)).ToArray(),
                SignDataRequest m => m.Data,
                _ => new byte[0]
            };
            var frame = new List<byte> { 0xFA, Codes.Single(c => c.Value == message.GetType()).Key, (byte)(body.Length >> 8), (byte)body.Length };
            frame.AddRange(body);
            var crc = new Crc16Ccitt(CRC16.InitialCrcValue.Zeros).ComputeChecksum(frame.ToArray());
            frame.Add((byte)(crc >> 8));
            frame.Add((byte)crc);
            return frame.ToArray();

            static byte[] BigEndian(int value)
            {
                var bytes = new byte[4];
                BinaryPrimitives.WriteInt32BigEndian(bytes, value);
                return bytes;
            }
        }

        protected override MessageTemplateBase DeserializeMessage(byte[] data)
        {
            var body = data.Skip(4).Take(data[2] * 256 + data[3]).ToArray();
            var type = Codes[data[1]];
            if (type == typeof(CardReaderStateEvent)) return new CardReaderStateEvent { State = (CardReaderState)body[0] };
            if (type == typeof(CloseCardReaderRequest)) return new CloseCardReaderRequest((CloseCardReaderReason)body[0]);
            if (type == typeof(DisplayRequest)) return new DisplayRequest(Encoding.UTF8.GetString(body, 4, body.Length - 4), BinaryPrimitives.ReadInt32BigEndian(body));
            if (type == typeof(SignDataRequest)) return new SignDataRequest(body);
            return (IcCardReaderMessageBase)Activator.CreateInstance(type);
        }
    }
}
