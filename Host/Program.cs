using System;
using System.Threading;
using Communicator;
using DeviceProcessor;
using log4net.Config;
using ZenleVia;
using ZenleVia.MessageEntity;

namespace Host
{
    /// <summary>
    /// The start: runs the IC card reader handler on a serial port until Enter or Ctrl-C.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Host <serial port> [baud rate, 9600 when left out]");
                return 1;
            }
            BasicConfigurator.Configure();
            using (var processor = Join(args[0], args.Length > 1 ? int.Parse(args[1]) : 9600))
            {
                if (!processor.Start())
                {
                    Console.WriteLine($"Cannot open serial port {args[0]}");
                    return 1;
                }
                Console.WriteLine($"Card reader handler running on {args[0]}; Enter or Ctrl-C stops it.");
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                new Thread(() => { if (Console.ReadLine() != null) stop.Set(); }) { IsBackground = true }.Start();
                stop.Wait();
            }
            return 0;
        }

        /// <summary>
        /// Registers a new card reader handler on DeviceControllerBus.Default and joins it to the
        /// serial port through a device processor.
        /// </summary>
        public static GenericDeviceProcessor<byte[], IcCardReaderMessageBase> Join(string portName, int baudRate)
        {
            var handler = new Handler();
            DeviceControllerBus.Default.Add(handler);
            return new GenericDeviceProcessor<byte[], IcCardReaderMessageBase>(handler,
                new ComPortCommunicator<IcCardReaderMessageBase>(new StateMachineMessageCutter(), new MessageParser(), portName, baudRate, 0, 8, 1));
        }
    }
}
