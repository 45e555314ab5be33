/*
 * Cuts a byte stream into frames using a window whose size grows as each frame part is recognised.
 * Each time the window fills, its handler checks nextState and either resizes the window for the
 * next part or clears it to resync. A frame is 0xFA, a non-0xFA byte, two length bytes, the body
 * and two more bytes.
 */
using Communicator;
using log4net;
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace ZenleVia
{
    public class StateMachineMessageCutter : IMessageCutter<byte[]>
    {
        private readonly SizableWindow<byte> window;

        private string loggerPrefix = "ZenleVia msgCutter ";

        public event EventHandler OnMessageCut;
        public byte[] Message { get; private set; }
        enum State { Uninitialized, PrefixReady, HeaderReady, LengthReady, BodyReady }

        private State nextState = State.Uninitialized;
        private static readonly ILog innerLogger = LogManager.GetLogger("StateMachine");

        public StateMachineMessageCutter()
        {
            window = new SizableWindow<byte>();

            window.OnWindowFull += (data) =>
            {
                switch (nextState)
                {
                    case State.Uninitialized :
                        if (data.First() == 0xFA)
                        {
                            window.NewSize = 2;
                            nextState = State.PrefixReady;
                            innerLogger.Debug( $"{loggerPrefix} state is State.Uninitialized and next is 0xFF, switch to LengthReady");
                        }
                        else
                            window.Clear();
                        break;
                    case State.PrefixReady:
                        // The first byte is already 0xFA, so a count of one means the second byte
                        // is not; two 0xFA bytes in a row drop the window.
                        if (window.Count(h => h == 0xFA) == 1)
                        {
                            innerLogger.Debug( $"{loggerPrefix} 1 time of 0xFA in header window, valid starter, switch to LengthReady");
                            nextState = State.LengthReady;
                            window.NewSize = 4;
                        }
                        else
                        {
                            innerLogger.Debug( $"{loggerPrefix} 2 times of 0xFA in potential header window, drop all and wait...");
                            nextState = State.Uninitialized;
                            window.Clear();
                        }
                        break;
                    case State.LengthReady:
                        // Bytes 2 and 3 form a big-endian length; for FA 01 00 05 the size becomes
                        // 4 + 5 + 2 = 11.
                        window.NewSize += window.Skip(2).First() * 256 + window.Skip(3).First() + 2;
                        nextState = State.BodyReady;
                        innerLogger.Debug( $"{loggerPrefix} MsgBodyLen caculated with: {window.NewSize}");
                        break;
                    case State.BodyReady:
                        Message = window.ToArray();
                        // Message is replaced by the next frame, so subscribers should read it
                        // inside this event; the event args are null.
                        OnMessageCut?.Invoke(this, null);
                        nextState = State.Uninitialized;
                        window.Clear();
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            };
        }

        public void Feed(byte[] next)
        {
            // Adding one byte at a time lets the handler resize the window before the next byte
            // goes in.
            for (var i = 0; i < next.Length; i++)
                window.Add(next[i]);
        }
    }
}
