// Part of the stand-in for the reader hardware: one simulated Gen2 tag in the RF field.
using System;

namespace sim
{
    public enum LockState { Unlocked, Locked, PermaUnlocked, PermaLocked }

    public partial class Tag
    {
        public const int RESERVED = 0, EPC = 1, TID = 2, USER = 3;
        public const int EpcBankWords = 2 + 31;

        // The four Gen2 banks in 16-bit words: 0 reserved (kill then access password), 1 EPC (CRC, PC, EPC),
        // 2 TID, 3 USER.
        public readonly ushort[][] Banks = new ushort[4][];
        // Lock state of each Gen2 lock object: 0 kill password, 1 access password, 2 EPC, 3 TID, 4 USER.
        public readonly LockState[] Locks = new LockState[5];
        public int Rssi = -60;
        public int Ant = 1;
        public double? Temp;
        public bool Killed;

        public Tag(byte[] epc, byte[] tid, byte[] user, uint access, uint kill)
        {
            Banks[RESERVED] = new ushort[] { (ushort)(kill >> 16), (ushort)kill, (ushort)(access >> 16), (ushort)access };
            Banks[EPC] = new ushort[EpcBankWords];
            Banks[TID] = ToWords(tid);
            Banks[USER] = ToWords(user);
            SetEpc(epc);
        }

        public uint KillPwd => (uint)(Banks[RESERVED][0] << 16 | Banks[RESERVED][1]);
        public uint AccessPwd => (uint)(Banks[RESERVED][2] << 16 | Banks[RESERVED][3]);
        public ushort Pc => Banks[EPC][1];
        public ushort Crc => Banks[EPC][0];
        public int EpcWords => Pc >> 11;
        public byte[] Epc => ToBytes(Banks[EPC], 2, EpcWords);
        public byte[] Tid => ToBytes(Banks[TID], 0, Banks[TID].Length);

        // Writes a new EPC: the PC's length bits follow it, and the stored CRC is made anew.
        public void SetEpc(byte[] epc)
        {
            var w = ToWords(epc);
            Array.Clear(Banks[EPC], 2, EpcBankWords - 2);
            Array.Copy(w, 0, Banks[EPC], 2, w.Length);
            Banks[EPC][1] = (ushort)((w.Length << 11) | (Banks[EPC][1] & 0x07FF));
            UpdateCrc();
        }

        // CRC-16/GENIBUS (the Gen2 StoredCRC) over PC and EPC.
        public void UpdateCrc()
        {
            ushort crc = 0xFFFF;
            foreach (var b in ToBytes(Banks[EPC], 1, 1 + EpcWords))
            {
                crc ^= (ushort)(b << 8);
                for (int i = 0; i < 8; i++)
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
            }
            Banks[EPC][0] = (ushort)~crc;
        }

        public static ushort[] ToWords(byte[] b)
        {
            b ??= new byte[0];
            var w = new ushort[(b.Length + 1) / 2];
            for (int i = 0; i < b.Length; i++)
                w[i / 2] |= (ushort)(i % 2 == 0 ? b[i] << 8 : b[i]);
            return w;
        }

        public static byte[] ToBytes(ushort[] w, int start, int count)
        {
            var b = new byte[count * 2];
            for (int i = 0; i < count; i++)
            {
                b[2 * i] = (byte)(w[start + i] >> 8);
                b[2 * i + 1] = (byte)w[start + i];
            }
            return b;
        }
    }
}
