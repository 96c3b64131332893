// Part of the stand-in for the handheld: its peripheral power switches, the scanner trigger, the GPIO
// lines and its serial ports, each port a loopback (what is written to it is read back from it).
using System;
using System.Collections.Generic;
using System.IO;

namespace sim
{
    public static class Handheld
    {
        // The serial port the UHF module is wired to.
        public const string ModulePort = "/dev/ttyS1";

        // The peripheral power switches by name (rfid, 3v3, 5v, psam, scanner, irda, zigbee, usbotg), and
        // the scanner trigger ("trigger"); absent means off.
        public static readonly Dictionary<string, bool> Power = new Dictionary<string, bool>();
        public static readonly Dictionary<int, bool> Gpio = new Dictionary<int, bool>();
        public static readonly Dictionary<int, Loopback> Ports = new Dictionary<int, Loopback>();

        public static bool On(string name) => Power.TryGetValue(name, out var on) && on;
    }

    // One open serial port: bytes written are queued and read back in order; once closed, both ends fail.
    public class Loopback : Stream
    {
        readonly Queue<byte> line = new Queue<byte>();
        public bool Closed;

        public override bool CanRead => true;
        public override bool CanWrite => true;
        public override bool CanSeek => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public override int Read(byte[] buffer, int offset, int count)
        {
            Check();
            int n = 0;
            for (; n < count && line.Count > 0; n++)
                buffer[offset + n] = line.Dequeue();
            return n;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            Check();
            for (int i = 0; i < count; i++)
                line.Enqueue(buffer[offset + i]);
        }

        void Check()
        {
            if (Closed)
                throw new IOException("serial port closed");
        }

        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
    }
}
