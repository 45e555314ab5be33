/*
 * Carries the raw bytes and decoded message of one read or write; Continue lets a write handler
 * cancel it.
 */
using Parser;
using System;

namespace Communicator
{
    public class CommunicatorEventArg<TRaw, TMessage> : EventArgs
    {
        public CommunicatorEventArg()
        { }

        public string Sender { get; set; }

        public TRaw Data { get; set; }

        public TMessage Message { get; set; }

        public bool Continue { get; set; }
    }
}
