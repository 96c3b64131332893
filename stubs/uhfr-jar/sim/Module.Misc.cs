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

        // A custom command by its CustomCmdType name, to the tag Singulate reaches; the tag must be in the
        // secured state (its access password, or none if that is zero). para starts with that 4-byte
        // password, then: ALIEN_Higgs2_FullLoadImage / ALIEN_Higgs3_FastLoadImage: kill pwd(4) access
        // pwd(4) EPC; ALIEN_Higgs2_PartialLoadImage: EPC; ALIEN_Higgs3_LoadImage: kill pwd(4) access pwd(4)
        // EPC length in bytes(1) EPC USER; ALIEN_Higgs3_BlockReadLock: block bits(1) (one bit a USER word,
        // most significant bit first); ALIEN_Higgs3_BlockPermaLock (its value: block bits, as the read lock),
        // IMPINJ_M4_Qt, NXP_U8_InventoryMode: write flag(1) value(1), ret[0] gets the value the tag then
        // holds; NXP_ChangeEAS: set flag(1); NXP_SetReadProtect, NXP_ResetReadProtect, NXP_Calibrate
        // (fills USER with AAAA): nothing more. NXP_EASAlarm takes no para and puts the EPC of the first
        // tag with its EAS bit set into ret.
        public E Custom(int ant, string type, byte[] para, byte[] ret)
        {
            if (ant < 1 || ant > AntCount)
                return E.MT_INVALID_PARA;
            if (type == "NXP_EASAlarm")
            {
                var alarm = Visible(new[] { ant }).FirstOrDefault(t => t.Eas);
                if (alarm == null)
                    return E.MT_CMD_NO_TAG_ERR;
                if (ret != null)
                    Array.Copy(alarm.Epc, ret, Math.Min(ret.Length, alarm.Epc.Length));
                return E.MT_OK_ERR;
            }
            var tag = Singulate(ant);
            if (tag == null)
                return E.MT_CMD_NO_TAG_ERR;
            if (para == null || para.Length < 4)
                return E.MT_INVALID_PARA;
            uint pwd = com.uhf.api.cls.Reader.Pwd(para[..4]).Value;
            if (tag.Access(pwd, out bool secured) != E.MT_OK_ERR || !secured)
                return E.MT_CMD_FAILED_ERR;
            var rest = para.Skip(4).ToArray();
            switch (type)
            {
                case "ALIEN_Higgs2_FullLoadImage":
                case "ALIEN_Higgs3_FastLoadImage":
                    return rest.Length < 8 ? E.MT_INVALID_PARA : LoadImage(tag, pwd, rest[..8], rest[8..], null);
                case "ALIEN_Higgs2_PartialLoadImage":
                    return LoadImage(tag, pwd, null, rest, null);
                case "ALIEN_Higgs3_LoadImage":
                    return rest.Length < 9 || rest[8] > rest.Length - 9 ? E.MT_INVALID_PARA
                        : LoadImage(tag, pwd, rest[..8], rest[9..(9 + rest[8])], rest[(9 + rest[8])..]);
                case "ALIEN_Higgs3_BlockReadLock":
                    if (rest.Length < 1)
                        return E.MT_INVALID_PARA;
                    tag.ReadLockedBlocks = rest[0];
                    return E.MT_OK_ERR;
                case "ALIEN_Higgs3_BlockPermaLock":
                    // the Gen2 BlockPermalock of the first eight USER blocks; ret[0] gets their bits
                    int range = Math.Min(8, tag.UserBlockLocks.Length);
                    var bits = new byte[1];
                    var err = tag.BlockPermaLock(rest.Length > 1 && rest[0] != 0, 0, range, rest.Length > 1 ? rest[1..2] : null, pwd);
                    if (err == E.MT_OK_ERR)
                        err = tag.BlockPermaLock(false, 0, range, bits, pwd);
                    if (err == E.MT_OK_ERR && ret?.Length > 0)
                        ret[0] = bits[0];
                    return err;
                case "IMPINJ_M4_Qt":
                    return ReadOrSet(rest, ret, ref tag.Qt);
                case "NXP_U8_InventoryMode":
                    return ReadOrSet(rest, ret, ref tag.InventoryMode);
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
                    return tag.Write(Tag.USER, 0, Enumerable.Repeat((ushort)0xAAAA, tag.Banks[Tag.USER].Length).ToArray(), pwd);
            }
            return E.MT_OP_NOT_SUPPORTED;
        }

        // Loads the USER bank and the EPC (null: kept), then the passwords (pw: kill then access; null:
        // kept), each where the tag's locks let it be written.
        static E LoadImage(Tag tag, uint pwd, byte[] pw, byte[] epc, byte[] user)
        {
            if (epc.Length == 0 || user?.Length == 0)
                return E.MT_INVALID_PARA;
            var err = user == null ? E.MT_OK_ERR : tag.Write(Tag.USER, 0, Tag.ToWords(user), pwd);
            if (err == E.MT_OK_ERR)
                err = tag.WriteEpc(epc, pwd);
            return err != E.MT_OK_ERR || pw == null ? err : tag.Write(Tag.RESERVED, 0, Tag.ToWords(pw), pwd);
        }

        // para: write flag, value; ret[0] gets the value the tag then holds.
        static E ReadOrSet(byte[] para, byte[] ret, ref byte state)
        {
            if (para.Length < 2 || ret == null && para[0] == 0)
                return E.MT_INVALID_PARA;
            if (para[0] != 0)
                state = para[1];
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
