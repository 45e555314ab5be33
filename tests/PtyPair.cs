/*
 * Gives tests a virtual serial line. A socat process joins two pseudo-terminals and exposes them
 * as symlinks in a temp folder. The program under test opens HostPath, and the test writes and
 * reads the other end through Send and Read.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Tests
{
    /// <summary>
    /// A socat pty pair standing in for the card reader: the program opens HostPath, the test
    /// plays the reader on ReaderPath.
    /// </summary>
    public sealed class PtyPair : IDisposable
    {
        private readonly string folder = Directory.CreateTempSubdirectory("pty").FullName;
        private readonly Process socat;
        private readonly FileStream reader;

        public string HostPath => Path.Combine(folder, "host");

        public PtyPair()
        {
            var readerPath = Path.Combine(folder, "reader");
            socat = Process.Start("socat", $"pty,raw,echo=0,link={readerPath} pty,raw,echo=0,link={HostPath}");
            // Polls up to 50 times at 100 ms, about 5 s, for socat to create both links. If they
            // never appear, the open below throws.
            for (var i = 0; i < 50 && !(File.Exists(readerPath) && File.Exists(HostPath)); i++)
                Thread.Sleep(100);
            // A buffer size of 1 turns off FileStream buffering, so each Send reaches the pty
            // without waiting to fill a buffer.
            reader = new FileStream(readerPath, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        }

        public void Send(byte[] bytes)
        {
            reader.Write(bytes);
            reader.Flush();
        }

        public byte[] Read(int count)
        {
            var buffer = new byte[count];
            // The blocking read runs on a task, so a silent port becomes a timeout after 5 s
            // instead of a hang.
            if (!Task.Run(() => reader.ReadExactly(buffer)).Wait(5000))
                throw new TimeoutException($"{count} bytes did not come from the serial port");
            return buffer;
        }

        public void Dispose()
        {
            // socat is killed and waited for before the folder is deleted, so it holds none of the
            // links while they are removed.
            socat.Kill();
            socat.WaitForExit();
            reader.Dispose();
            Directory.Delete(folder, true);
        }
    }
}
