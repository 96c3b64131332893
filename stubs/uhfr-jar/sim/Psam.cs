// Part of the stand-in for the reader hardware: the PSAM card in the module's slot 1. It answers ISO
// 7816-4 command APDUs from their content: SELECT (A4) of the DF named "SIM.PSAM" by name or of the MF
// 3F00 / EF 0015 by file id, GET CHALLENGE (84) with Le random bytes, READ BINARY (B0) of EF 0015 (the
// selected EF, or short file id 0x15 in P1) from offset P2 for Le bytes (0: to the end). Status words:
// 9000 done, 6A82 file not found, 6B00 offset past the file, 6986 no EF selected, 6700 wrong length,
// 6D00 instruction not supported.
using System;
using System.Linq;
using System.Text;

namespace sim
{
    public class Psam
    {
        public static readonly byte[] DfName = Encoding.ASCII.GetBytes("SIM.PSAM");
        public readonly byte[] Ef0015 = Encoding.ASCII.GetBytes("PSAM CARD 000001");
        bool efSelected;

        // The response APDU (data, then SW1 SW2) to a command APDU.
        public byte[] Answer(byte[] apdu)
        {
            if (apdu.Length < 4)
                return Sw(0x6700);
            byte ins = apdu[1], p1 = apdu[2], p2 = apdu[3];
            int lc = apdu.Length > 5 ? apdu[4] : 0;
            var data = apdu.Skip(5).Take(lc).ToArray();
            int le = apdu.Length == 5 ? apdu[4] : apdu.Length > 5 + lc ? apdu[5 + lc] : 0;
            if (apdu.Length > 5 && apdu.Length < 5 + lc)
                return Sw(0x6700);
            switch (ins)
            {
                case 0xA4:
                    if (p1 == 0x04 && data.SequenceEqual(DfName))
                    {
                        efSelected = false;
                        return new byte[] { 0x6F, (byte)(DfName.Length + 2), 0x84, (byte)DfName.Length }.Concat(DfName).Concat(Sw(0x9000)).ToArray();
                    }
                    if (p1 != 0x04 && data.Length == 2 && (data[0] << 8 | data[1]) is 0x3F00 or 0x0015)
                    {
                        efSelected = data[1] == 0x15;
                        return Sw(0x9000);
                    }
                    return Sw(lc == 0 ? 0x6700 : 0x6A82);
                case 0x84:
                    var challenge = new byte[le == 0 ? 256 : le];
                    Random.Shared.NextBytes(challenge);
                    return challenge.Concat(Sw(0x9000)).ToArray();
                case 0xB0:
                    if ((p1 & 0x80) != 0 ? (p1 & 0x1F) != 0x15 : !efSelected)
                        return Sw((p1 & 0x80) != 0 ? 0x6A82 : 0x6986);
                    int offset = (p1 & 0x80) != 0 ? p2 : (p1 << 8 | p2);
                    if (offset > Ef0015.Length)
                        return Sw(0x6B00);
                    int n = le == 0 ? Ef0015.Length - offset : Math.Min(le, Ef0015.Length - offset);
                    return Ef0015.Skip(offset).Take(n).Concat(Sw(0x9000)).ToArray();
            }
            return Sw(0x6D00);
        }

        static byte[] Sw(int sw) => new[] { (byte)(sw >> 8), (byte)sw };
    }
}
