// Part of the stand-in for the reader hardware: one simulated Gen2 tag in the RF field.
using System;
using static com.uhf.api.cls.Reader.READER_ERR;
using ERR = com.uhf.api.cls.Reader.READER_ERR;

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
            UserBlockLocks = new bool[Banks[USER].Length];
            SetEpc(epc);
        }

        public uint KillPwd => (uint)(Banks[RESERVED][0] << 16 | Banks[RESERVED][1]);
        public uint AccessPwd => (uint)(Banks[RESERVED][2] << 16 | Banks[RESERVED][3]);
        public ushort Pc => Banks[EPC][1];
        public ushort Crc => Banks[EPC][0];
        public int EpcWords => Pc >> 11;
        // BlockPermaLock state of the USER bank, one block a word.
        public bool[] UserBlockLocks;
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

        // The lock object that guards a word: the two passwords in the reserved bank, else the bank itself.
        static int LockObject(int bank, int word) => bank == RESERVED ? (word < 2 ? 0 : 1) : bank + 1;

        // Gen2 access: a non-zero password must be the tag's access password (else the Access command
        // fails); the tag is then in the secured state, as it is with a zero password if its own is zero.
        internal ERR Access(uint pwd, out bool secured)
        {
            secured = pwd == AccessPwd;
            return pwd != 0 && !secured ? MT_CMD_FAILED_ERR : MT_OK_ERR;
        }

        // Checks bank, range and password for an access to words [addr, addr+cnt) of a bank. Passwords
        // that are locked read and write only when secured, permalocked ones never; a locked bank writes
        // only when secured, a permalocked one (or a permalocked USER block) never.
        ERR Check(int bank, int addr, int cnt, uint pwd, bool write)
        {
            if (bank < RESERVED || bank > USER || addr < 0 || cnt <= 0 || addr + cnt > Banks[bank].Length)
                return MT_INVALID_PARA;
            var err = Access(pwd, out bool secured);
            if (!write && ReadBlocked(bank, addr, cnt))
                err = MT_CMD_FAILED_ERR;
            for (int w = addr; err == MT_OK_ERR && w < addr + cnt; w++)
            {
                var l = Locks[LockObject(bank, w)];
                if ((write || bank == RESERVED) && (l == LockState.PermaLocked || l == LockState.Locked && !secured)
                    || write && bank == USER && UserBlockLocks[w])
                    err = MT_CMD_FAILED_ERR;
            }
            return err;
        }

        public ERR Read(int bank, int addr, int cnt, uint pwd, out ushort[] words)
        {
            words = null;
            var err = Check(bank, addr, cnt, pwd, false);
            if (err == MT_OK_ERR)
                words = Banks[bank][addr..(addr + cnt)];
            return err;
        }

        // Writes words from addr on; a write into the EPC bank makes the stored CRC anew.
        public ERR Write(int bank, int addr, ushort[] words, uint pwd)
        {
            var err = Check(bank, addr, words.Length, pwd, true);
            if (err != MT_OK_ERR)
                return err;
            words.CopyTo(Banks[bank], addr);
            if (bank == EPC)
                UpdateCrc();
            return err;
        }

        // Writes a new EPC where the EPC bank may be written.
        public ERR WriteEpc(byte[] epc, uint pwd)
        {
            var err = Check(EPC, 1, 1 + ToWords(epc).Length, pwd, true);
            if (err == MT_OK_ERR)
                SetEpc(epc);
            return err;
        }

        // Gen2 Lock: only in the secured state; a permalocked (or permaunlocked) object keeps its state.
        public ERR Lock(int obj, LockState state, uint pwd)
        {
            var err = Access(pwd, out bool secured);
            if (err != MT_OK_ERR || !secured)
                return MT_CMD_FAILED_ERR;
            var cur = Locks[obj];
            if ((cur == LockState.PermaLocked || cur == LockState.PermaUnlocked) && cur != state)
                return MT_CMD_FAILED_ERR;
            Locks[obj] = state;
            return MT_OK_ERR;
        }

        // Gen2 BlockPermalock on the USER bank (a block is one word): read the state into mask (one bit a
        // block, most significant bit first), or permalock the blocks whose mask bit is set. Secured only.
        public ERR BlockPermaLock(bool set, int start, int range, byte[] mask, uint pwd)
        {
            if (start < 0 || range <= 0 || start + range > UserBlockLocks.Length || mask == null || mask.Length * 8 < range)
                return MT_INVALID_PARA;
            var err = Access(pwd, out bool secured);
            if (err != MT_OK_ERR || !secured)
                return MT_CMD_FAILED_ERR;
            for (int i = 0; i < range; i++)
            {
                int bit = 0x80 >> (i % 8);
                if (set)
                    UserBlockLocks[start + i] |= (mask[i / 8] & bit) != 0;
                else
                    mask[i / 8] = (byte)(UserBlockLocks[start + i] ? mask[i / 8] | bit : mask[i / 8] & ~bit);
            }
            return MT_OK_ERR;
        }

        // Gen2 Kill: a tag whose kill password is zero does not kill; a wrong one fails.
        public ERR Kill(uint pwd)
        {
            if (KillPwd == 0 || pwd != KillPwd)
                return MT_CMD_FAILED_ERR;
            Killed = true;
            return MT_OK_ERR;
        }

        // Whether bitlen bits of data match the bank from bit address bitaddr on (a Gen2 Select mask).
        public bool Matches(int bank, int bitaddr, byte[] data, int bitlen)
        {
            if (bank < RESERVED || bank > USER || bitaddr < 0 || bitaddr + bitlen > Banks[bank].Length * 16)
                return false;
            for (int i = 0; i < bitlen; i++)
            {
                int b = bitaddr + i;
                if ((Banks[bank][b / 16] >> (15 - b % 16) & 1) != (data[i / 8] >> (7 - i % 8) & 1))
                    return false;
            }
            return true;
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
