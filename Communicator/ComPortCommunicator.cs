/*
 * Connects a serial port to a message cutter and a binary parser. Start attaches the DataReceived
 * handler and opens the port. Incoming bytes are drained, fed to the cutter, and each cut frame is
 * deserialized and raised through OnDataReceived. Write serializes a message and lets
 * OnRawDataWriting subscribers inspect or cancel it. It then sends the bytes under a lock. The
 * isStarted flag stops a second Start from attaching the handler again, and Dispose closes the
 * port and clears the flag.
 */
using log4net;
using Parser.BinaryParser;
using Parser.BinaryParser.MessageEntity;
using Parser.BinaryParser.Util;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace Communicator
{
    public partial class ComPortCommunicator<T> : ICommunicator<byte[], T>, IDisposable where T: MessageTemplateBase
    {
        private static ILog logger = LogManager.GetLogger("Communicator");

        private readonly SerialPort comPort;

        public IMessageCutter<byte[]> MessageCutter { get; }

        public event EventHandler<CommunicatorEventArg<byte[], T>> OnRawDataWriting;
        public event EventHandler<CommunicatorEventArg<byte[], T>> OnDataReceived;
        public event EventHandler OnConnected;
        public event EventHandler OnDisconnected;

        private Parser.BinaryParser.ParserBase parser;

        private object syncObject = new object();

        /// <summary>
        /// 0 means not started and 1 means started; Start sets it with Interlocked.CompareExchange,
        /// and Dispose or a failed open puts it back to 0.
        /// </summary>
        private int isStarted = 0;

        public ComPortCommunicator(
            IMessageCutter<byte[]> binaryMsgCutter,
            Parser.BinaryParser.ParserBase parser,
            string comPortName, int baudRate, int parity, int dataBit, int stopBits)
        {
            this.MessageCutter = binaryMsgCutter;
            this.parser = parser;

            // With no cutter, received bytes are still read from the port but dropped, so
            // OnDataReceived never fires.
            if (this.MessageCutter != null)
                this.MessageCutter.OnMessageCut += MsgCutter_OnMessageCut;

            // The integer arguments are cast straight to the Parity and StopBits enums, so callers
            // pass their numeric values, for example 0 for Parity.None and 1 for StopBits.One;
            // both timeouts are 5000 ms.
            this.comPort = new SerialPort(
                    comPortName,
                    baudRate,
                    (Parity)parity,
                    dataBit,
                    (StopBits)stopBits)
            {
                ReadTimeout = 5000,
                WriteTimeout = 5000
            };
        }

        public bool Write(T message)
        {
            var binary = parser.Serialize(message);
            var arg = new CommunicatorEventArg<byte[], T>() { Data = binary, Message = message, Continue = true };
            // Serialization happens first so subscribers see the exact bytes; setting Continue to
            // false cancels the write and returns false.
            OnRawDataWriting?.Invoke(this, arg);

            if (!arg.Continue) return false;

            // A closed port gives false instead of an exception.
            if (!this.comPort.IsOpen)
                return false;

            try
            {
                // The lock keeps frames from concurrent callers from interleaving on the wire.
                lock (syncObject)
                {
                    logger.Debug($"{this.comPort.PortName} Outgoing--->: {message.ToLogString()}\r\n     0x{binary.ToHexLogString()}");

                    this.comPort.Write(binary, 0, binary.Length);
                }

                return true;
            }
            catch (TimeoutException tex)
            {
                // Only timeouts are turned into false; other exceptions from the port leave the
                // method.
                logger.Error($"{this.comPort.PortName} Write(...) timed out, detail: {tex}");
                return false;
            }
        }

        public bool Write(T message, object extraControlParameter)
        {
            // A serial port has one target, so there is nothing for the parameter to choose.
            return Write(message);
        }

        void MsgCutter_OnMessageCut(object sender, EventArgs e)
        {
            var data = this.MessageCutter.Message;
            try
            {
                // A result that is not a T throws InvalidCastException, which the catch below logs
                // along with the frame bytes.
                var message = (T)parser.Deserialize(data);
                logger.Debug($"{this.comPort.PortName} <---Incoming: {message.ToLogString()}\r\n     0x{data.ToHexLogString()}");
                OnDataReceived?.Invoke(this, new CommunicatorEventArg<byte[], T>() { Data = data, Message = message });
            }
            catch (Exception ex)
            {
                // Caught here so that the cutter finishes its frame and the link goes on.
                logger.Error($"{this.comPort.PortName} Exception in MsgCutter_OnMessageCut(...) for 0x{data.ToHexLogString()}:\r\n{ex}");
            }
        }

        public void Dispose()
        {
            try
            {
                // Errors from Close are ignored, and the finally block still clears the flag so
                // Start can open the port again.
                this.comPort.Close();
            }
            catch (Exception) { }
            finally
            {
                isStarted = 0;
            }
        }

        public bool Start()
        {
            // Only the first call after construction, Dispose or a failed open attaches the handler
            // and opens the port; later calls return false.
            if (Interlocked.CompareExchange(ref isStarted, 1, 0) == 0)
            {
                this.comPort.DataReceived += Port_DataReceived;

                try
                {
                    this.comPort.Open();
                    return true;
                }
                catch (Exception ex)
                {
                    logger.Error($"Open ComPort exceptioned: {ex}");
                    // Detaching here means a retried Start does not attach the handler twice.
                    this.comPort.DataReceived -= Port_DataReceived;
                    isStarted = 0;
                    return false;
                }
            }
            else
                return false;
        }

        /// <summary>
        /// SerialPort raises DataReceived on a worker thread, so this runs beside any Write calls.
        /// </summary>
        void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                var buff = new List<byte>();
                // Drains everything buffered now; a chunk need not line up with message
                // boundaries.
                while (this.comPort.BytesToRead > 0)
                {
                    buff.Add((byte)this.comPort.ReadByte());
                }

                this.MessageCutter?.Feed(buff.ToArray());
            }
            catch (Exception ex)
            {
                // Logged instead of rethrown, so nothing escapes onto the port's event thread.
                logger.Error($"{this.comPort.PortName} Exception in Port_DataReceived(..., ...):\r\n{ex.ToString()}");
            }
        }
    }
}
