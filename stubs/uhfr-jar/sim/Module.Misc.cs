// Part of the stand-in for the reader hardware: the module's sensor-tag reads, vendor custom commands
// (raw parameter bytes, one layout per command, see Custom), its storage area and its data transport.
using System;
using System.Linq;
using E = com.uhf.api.cls.Reader.READER_ERR;

namespace sim
{
    public partial class Module
    {
        public const int StorageSize = 1024;
        // The module's byte area for data saved on the reader (kept with its flash); zero when erased.
        public byte[] Storage => Flash.Of(Address).Storage;
        byte[] reply;

        // The tag a command without its own filter talks to: the first answering on the antenna.
        public Tag Target(int ant) => InField(new[] { ant }).FirstOrDefault();

        // Gen2 secured state: a tag with a zero access password needs none, else the right one.
        public static bool Secured(Tag tag, uint pwd) => tag.AccessPwd == 0 || tag.AccessPwd == pwd;

        public static uint Pwd(byte[] b, int at) =>
            b == null || b.Length < at + 4 ? 0 : (uint)(b[at] << 24 | b[at + 1] << 16 | b[at + 2] << 8 | b[at + 3]);

        // The temperature (degrees Celsius) of the sensor tag on the antenna.
        public E ReadTemperature(int ant, out double temp)
        {
            temp = 0;
            var tag = Target(ant);
            if (tag == null)
                return E.MT_CMD_NO_TAG_ERR;
            if (tag.Temp == null)
                return E.MT_OP_NOT_SUPPORTED;
            temp = tag.Temp.Value;
            return E.MT_OK_ERR;
        }

        // A custom command by its CustomCmdType name. para starts with the 4-byte access password, then:
        // ALIEN_Higgs2_FullLoadImage / ALIEN_Higgs3_FastLoadImage: kill pwd(4) new access pwd(4) EPC;
        // ALIEN_Higgs2_PartialLoadImage: EPC; ALIEN_Higgs3_LoadImage: kill pwd(4) new access pwd(4)
        // EPC length in bytes(1) EPC USER; ALIEN_Higgs3_BlockReadLock: block bits(1);
        // ALIEN_Higgs3_BlockPermaLock, IMPINJ_M4_Qt, NXP_U8_InventoryMode: write flag(1) value(1), ret[0]
        // gets the value the tag then holds; NXP_ChangeEAS: set flag(1); NXP_SetReadProtect,
        // NXP_ResetReadProtect, NXP_Calibrate: nothing more. NXP_EASAlarm takes no para and puts the
        // EPC of the first tag with its EAS bit set into ret.
        public E Custom(int ant, string type, byte[] para, byte[] ret)
        {
            if (type == "NXP_EASAlarm")
            {
                var alarm = InField(new[] { ant }).FirstOrDefault(t => t.Eas);
                if (alarm == null)
                    return E.MT_CMD_NO_TAG_ERR;
                if (ret != null)
                    Array.Copy(alarm.Epc, ret, Math.Min(ret.Length, alarm.Epc.Length));
                return E.MT_OK_ERR;
            }
            var tag = Target(ant);
            if (tag == null)
                return E.MT_CMD_NO_TAG_ERR;
            if (para == null || para.Length < 4)
                return E.MT_INVALID_PARA;
            if (!Secured(tag, Pwd(para, 0)))
                return E.MT_CMD_FAILED_ERR;
            var rest = para.Skip(4).ToArray();
            switch (type)
            {
                case "ALIEN_Higgs2_FullLoadImage":
                case "ALIEN_Higgs3_FastLoadImage":
                    return rest.Length < 8 ? E.MT_INVALID_PARA : LoadImage(tag, rest[..8], rest[8..], null);
                case "ALIEN_Higgs2_PartialLoadImage":
                    return LoadImage(tag, null, rest, null);
                case "ALIEN_Higgs3_LoadImage":
                    return rest.Length < 9 || rest[8] > rest.Length - 9 ? E.MT_INVALID_PARA
                        : LoadImage(tag, rest[..8], rest[9..(9 + rest[8])], rest[(9 + rest[8])..]);
                case "ALIEN_Higgs3_BlockReadLock":
                    if (rest.Length < 1)
                        return E.MT_INVALID_PARA;
                    tag.ReadLockedBlocks = rest[0];
                    return E.MT_OK_ERR;
                case "ALIEN_Higgs3_BlockPermaLock":
                    return ReadOrSet(rest, ret, ref tag.PermaLockedBlocks, true);
                case "IMPINJ_M4_Qt":
                    return ReadOrSet(rest, ret, ref tag.Qt, false);
                case "NXP_U8_InventoryMode":
                    return ReadOrSet(rest, ret, ref tag.InventoryMode, false);
                case "NXP_ChangeEAS":
                    if (rest.Length < 1)
                        return E.MT_INVALID_PARA;
                    tag.Eas = rest[0] != 0;
                    return E.MT_OK_ERR;
                case "NXP_SetReadProtect":
                case "NXP_ResetReadProtect":
                    tag.ReadProtected = type == "NXP_SetReadProtect";
                    return E.MT_OK_ERR;
                case "NXP_Calibrate":
                    // Calibration fills the user bank with the alternating-bit pattern.
                    Array.Fill(tag.Banks[Tag.USER], (ushort)0xAAAA);
                    return E.MT_OK_ERR;
            }
            return E.MT_OP_NOT_SUPPORTED;
        }

        // Loads the passwords (pw: kill then access; null: kept), the EPC and the USER bank (null: kept).
        static E LoadImage(Tag tag, byte[] pw, byte[] epc, byte[] user)
        {
            if (epc.Length == 0 || epc.Length % 2 != 0 || epc.Length > 2 * (Tag.EpcBankWords - 2)
                || user != null && (user.Length % 2 != 0 || user.Length > 2 * tag.Banks[Tag.USER].Length))
                return E.MT_INVALID_PARA;
            if (tag.Locks[2] == LockState.PermaLocked || pw != null && tag.Locks.Take(2).Contains(LockState.PermaLocked)
                || user != null && tag.Locks[4] == LockState.PermaLocked)
                return E.MT_CMD_FAILED_ERR;
            if (pw != null)
                Array.Copy(Tag.ToWords(pw), tag.Banks[Tag.RESERVED], 4);
            if (user != null)
                Array.Copy(Tag.ToWords(user), tag.Banks[Tag.USER], user.Length / 2);
            tag.SetEpc(epc);
            return E.MT_OK_ERR;
        }

        // para: write flag, value. A sticky value (permalock bits) can only gain bits.
        static E ReadOrSet(byte[] para, byte[] ret, ref byte state, bool sticky)
        {
            if (para.Length < 2 || ret == null && para[0] == 0)
                return E.MT_INVALID_PARA;
            if (para[0] != 0)
                state = sticky ? (byte)(state | para[1]) : para[1];
            if (ret != null && ret.Length > 0)
                ret[0] = state;
            return E.MT_OK_ERR;
        }

        // The storage area: address and length in bytes.
        public E Store(int address, byte[] data, int len, bool save)
        {
            if (data == null || len < 0 || len > data.Length || address < 0 || address + len > StorageSize)
                return E.MT_INVALID_PARA;
            if (save)
                Array.Copy(data, 0, Storage, address, len);
            else
                Array.Copy(Storage, address, data, 0, len);
            return E.MT_OK_ERR;
        }

        // A command frame sent on the data transport: the module answers it; the answer waits for Recv.
        public int Send(byte[] data, int len)
        {
            if (data == null || len < 0 || len > data.Length)
                return -1;
            reply = Flash.Of(Address).Answer(data.Take(len).ToArray());
            return len;
        }

        // The waiting answer, copied into data (at most len bytes); 0 when none waits.
        public int Recv(byte[] data, int len)
        {
            if (data == null || len < 0 || len > data.Length)
                return -1;
            if (reply == null)
                return 0;
            int n = Math.Min(len, reply.Length);
            Array.Copy(reply, data, n);
            reply = null;
            return n;
        }
    }
}
