// Part of the stand-in for the reader hardware: the module's flash memory and storage area (kept per
// port, as a real module keeps them across connections), the flash loaded from an Intel HEX firmware
// file, and the flash command frames of the data transport. One frame format serves both sides (the
// command classes build and read it, the module answers it):
//   AA | cmd | length (2 bytes, big-endian) | payload | XOR of cmd..payload.
// Commands: 01 write (payload: erase-first flag, address (4), data), 02 check (payload: address (4),
// data). Answers: cmd | 0x80, payload: status (1), data; status 0 ok, 1 bad frame (header, length or
// XOR), 2 failed (the check found a difference: data is the address of the first differing byte; or the
// address is out of the flash).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using E = com.uhf.api.cls.Reader.READER_ERR;

namespace sim
{
    public class Flash
    {
        public const int Size = 0x10000;
        public const byte Write = 0x01, Check = 0x02;
        public const byte Ok = 0, BadFrame = 1, Failed = 2;
        static readonly Dictionary<string, Flash> byPort = new Dictionary<string, Flash>();
        public readonly byte[] Bytes = Enumerable.Repeat((byte)0xFF, Size).ToArray();
        public readonly byte[] Storage = new byte[Module.StorageSize];

        public static Flash Of(string port)
        {
            lock (byPort)
            {
                if (!byPort.TryGetValue(port ?? "", out var f))
                    byPort[port ?? ""] = f = new Flash();
                return f;
            }
        }

        public static byte[] Frame(byte cmd, byte[] payload)
        {
            var f = new byte[payload.Length + 5];
            f[0] = 0xAA;
            f[1] = cmd;
            f[2] = (byte)(payload.Length >> 8);
            f[3] = (byte)payload.Length;
            payload.CopyTo(f, 4);
            f[f.Length - 1] = Xor(f, 1, f.Length - 2);
            return f;
        }

        // The command and payload of a frame; false when it is not a whole, valid frame.
        public static bool Parse(byte[] f, out byte cmd, out byte[] payload)
        {
            cmd = 0;
            payload = null;
            if (f == null || f.Length < 5 || f[0] != 0xAA || (f[2] << 8 | f[3]) > f.Length - 5)
                return false;
            int len = f[2] << 8 | f[3];
            if (Xor(f, 1, len + 3) != f[len + 4])
                return false;
            cmd = f[1];
            payload = f.Skip(4).Take(len).ToArray();
            return true;
        }

        public static byte[] Addressed(int address, byte[] data) =>
            new[] { (byte)(address >> 24), (byte)(address >> 16), (byte)(address >> 8), (byte)address }
                .Concat(data ?? new byte[0]).ToArray();

        static byte Xor(byte[] b, int from, int count)
        {
            byte x = 0;
            for (int i = from; i < from + count; i++)
                x ^= b[i];
            return x;
        }

        // The module's answer to a command frame.
        public byte[] Answer(byte[] frame)
        {
            if (!Parse(frame, out var cmd, out var p) || cmd != Write && cmd != Check || p.Length < (cmd == Write ? 5 : 4))
                return Frame((byte)(cmd | 0x80), new[] { BadFrame });
            if (cmd == Write && p[0] != 0)
                Array.Fill(Bytes, (byte)0xFF);
            p = cmd == Write ? p[1..] : p;
            long address = (uint)(p[0] << 24 | p[1] << 16 | p[2] << 8 | p[3]);
            var data = p[4..];
            if (address + data.Length > Size)
                return Frame((byte)(cmd | 0x80), new[] { Failed });
            for (int i = 0; i < data.Length; i++)
            {
                if (cmd == Write)
                    Bytes[address + i] &= data[i];   // flash programming only clears bits
                else if (Bytes[address + i] != data[i])
                    return Frame((byte)(cmd | 0x80), new[] { Failed }.Concat(Addressed((int)address + i, null)).ToArray());
            }
            return Frame((byte)(cmd | 0x80), new[] { Ok });
        }

        // Loads an Intel HEX file (records 00 data, 01 end of file, 04 upper address) into the flash.
        public static E Load(string port, string path)
        {
            string[] lines;
            try { lines = File.ReadAllLines(path); }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) { return E.MT_UPDFWFROMSP_OPENFILE_FAILED; }
            var image = Enumerable.Repeat((byte)0xFF, Size).ToArray();
            long upper = 0;
            foreach (var line in lines.Select(l => l.Trim()).Where(l => l.Length > 0))
            {
                byte[] r;
                try { r = line[0] == ':' ? Convert.FromHexString(line[1..]) : null; }
                catch (FormatException) { r = null; }
                if (r == null || r.Length < 5 || r[0] != r.Length - 5 || r.Aggregate(0, (s, b) => s + b) % 256 != 0)
                    return E.MT_UPDFWFROMSP_FILE_FORMAT_ERR;
                long at = upper + (r[1] << 8 | r[2]);
                if (r[3] == 1)
                {
                    image.CopyTo(Of(port).Bytes, 0);
                    return E.MT_OK_ERR;
                }
                if (r[3] == 4 && r[0] == 2)
                    upper = (long)(r[4] << 8 | r[5]) << 16;
                else if (r[3] != 0 || at + r[0] > Size)
                    return E.MT_UPDFWFROMSP_FILE_FORMAT_ERR;
                else
                    Array.Copy(r, 4, image, at, r[0]);
            }
            return E.MT_UPDFWFROMSP_FILE_FORMAT_ERR;   // no end-of-file record
        }
    }
}
