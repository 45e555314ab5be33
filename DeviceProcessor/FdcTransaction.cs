/*
 * Describes one fuelling transaction on a logical nozzle, along with the event arguments that
 * report it. Every transaction field is freely settable, while the event argument keeps the
 * transaction reference it was built with.
 */
using System;

namespace DeviceProcessor
{
    public class FdcTransactionDoneEventArg : EventArgs
    {
        public FdcTransactionDoneEventArg(FdcTransaction transaction)
        {
            Transaction = transaction;
        }
        public FdcTransaction Transaction { get; private set; }
    }
    public class FdcTransaction
    {
        public LogicalNozzle Nozzle { get; set; }
        public int Amount { get; set; }

        public int Volumn { get; set; }

        public int Price { get; set; }

        public string SequenceNumberGeneratedOnPhysicalPump { get; set; }

        public bool Finished { get; set; }
    }
}
