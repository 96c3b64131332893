// Stand-in for the maker's com.uhf.api.cls.Reader: the tag jobs (inventory, read, write, erase, lock,
// permalock, kill) and the tag parameters (inventory filter, selectors, embedded read, how records merge),
// worked on the simulated module's tags (sim/Module.Tags.cs, sim/Tag.cs). Addresses and counts of tag
// memory are in 16-bit words, data lengths (datalen, epclen, bytecnt) in bytes, filter addresses and
// lengths in bits; a password is 4 bytes, most significant first.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using static com.uhf.api.cls.Reader.READER_ERR;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        // The inventory filter (MTR_PARAM_TAG_FILTER): the tags whose bank holds the first flen bits of
        // fdata from bit address startaddr on; isInvert != 0 keeps the tags that do not.
        public class TagFilter_ST
        {
            public int bank;
            public int startaddr;
            public byte[] fdata;
            public int flen;
            public int isInvert;

            public TagFilter_ST(Reader r) { }
        }

        // The embedded read during inventory: bytecnt bytes of a bank from word address startaddr, with the
        // access password accesspwd (MTR_PARAM_TAG_EMBEDEDDATA: where given; MTR_PARAM_TAG_EMDSECUREREAD:
        // required, and this read is the one done when both are set).
        public class EmbededData_ST
        {
            public int bank;
            public int startaddr;
            public int bytecnt;
            public byte[] accesspwd;

            public EmbededData_ST(Reader r) { }
        }

        static readonly string[] tagParams = { "MTR_PARAM_TAG_FILTER", "MTR_PARAM_TAG_MULTISELECTORS",
            "MTR_PARAM_TAG_EMBEDEDDATA", "MTR_PARAM_TAG_EMDSECUREREAD", "MTR_PARAM_TAGDATA_UNIQUEBYANT",
            "MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA", "MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI" };

        // A 4-byte password as a number; null for a missing or ill-sized one.
        internal static uint? Pwd(byte[] p) =>
            p != null && p.Length == 4 ? (uint)(p[0] << 24 | p[1] << 16 | p[2] << 8 | p[3]) : null;

        // A copy of a value as the module keeps it: arrays and data objects copied through, enum constants
        // and strings as they are.
        static object Copy(object v)
        {
            if (v is Array a)
            {
                var c = (Array)a.Clone();
                for (int i = 0; !a.GetType().GetElementType().IsPrimitive && i < a.Length; i++)
                    c.SetValue(Copy(a.GetValue(i)), i);
                return c;
            }
            if (v == null || v is string || v.GetType().IsPrimitive || v.GetType().BaseType.IsGenericType)
                return v;
            var o = RuntimeHelpers.GetUninitializedObject(v.GetType());
            CopyFields(v, o);
            return o;
        }

        // Copies the public fields of from into to; from null: clears them.
        static void CopyFields(object from, object to)
        {
            foreach (var f in to.GetType().GetFields())
                f.SetValue(to, from != null ? Copy(f.GetValue(from)) : f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
        }

        // The first antcnt antennas of ants, or null when that is no list of the module's antenna ports.
        int[] Ants(int[] ants, int antcnt) => ants != null && antcnt > 0 && antcnt <= ants.Length
            && ants.Take(antcnt).All(a => a >= 1 && a <= module.AntCount) ? ants[..antcnt] : null;

        // Checks a tag command's connection and arguments, then singulates the tag on the antenna.
        READER_ERR Target(int ant, byte[] pwd, bool argsOk, out sim.Tag tag)
        {
            tag = null;
            if (module == null)
                return Check(this);
            if (!argsOk || Ants(new[] { ant }, 1) == null || Pwd(pwd) == null)
                return Fail(MT_INVALID_PARA, "invalid argument");
            tag = module.Singulate(ant);
            return tag == null ? Fail(MT_CMD_NO_TAG_ERR, "no tag answered") : MT_OK_ERR;
        }

        // Runs one inventory round on the antennas, or gives the error that stops it.
        READER_ERR Inventory(int[] ants, int antcnt, bool argsOk, out System.Collections.Generic.List<TAGINFO> recs)
        {
            recs = null;
            if (module == null)
                return Check(this);
            if (!argsOk || Ants(ants, antcnt) == null)
                return Fail(MT_INVALID_PARA, "invalid argument");
            recs = module.Inventory(Ants(ants, antcnt));
            return MT_OK_ERR;
        }

        public READER_ERR TagInventory(int[] ants, int antcnt, short timeout, TAGINFO[] pTInfo, int[] tagcnt)
        {
            var err = Inventory(ants, antcnt, pTInfo != null && tagcnt != null && tagcnt.Length > 0, out var recs);
            if (err != MT_OK_ERR)
                return err;
            tagcnt[0] = Math.Min(recs.Count, pTInfo.Length);
            recs.Take(tagcnt[0]).ToArray().CopyTo(pTInfo, 0);
            return err;
        }

        // Runs the inventory and keeps its records for GetNextTag.
        public READER_ERR TagInventory_Raw(int[] ants, int antcnt, short timeout, int[] tagcnt)
        {
            var err = Inventory(ants, antcnt, tagcnt != null && tagcnt.Length > 0, out var recs);
            if (err != MT_OK_ERR)
                return err;
            module.Pending.Clear();
            recs.ForEach(module.Pending.Enqueue);
            tagcnt[0] = recs.Count;
            return err;
        }

        // Fills TI with the next record kept by the last inventory.
        public READER_ERR GetNextTag(TAGINFO TI)
        {
            if (module == null)
                return Check(this);
            if (TI == null)
                return Result(MT_INVALID_PARA);
            if (!module.Pending.TryDequeue(out var next))
                return Result(MT_CMD_NO_TAG_ERR);
            CopyFields(next, TI);
            return MT_OK_ERR;
        }

        // Runs the inventory and fills TI with the strongest tag.
        public READER_ERR TagInventory_Single(int[] ants, int antcnt, short timeout, int[] tagcnt, TAGINFO TI)
        {
            var err = Inventory(ants, antcnt, tagcnt != null && tagcnt.Length > 0 && TI != null, out var recs);
            if (err != MT_OK_ERR)
                return err;
            tagcnt[0] = Math.Min(recs.Count, 1);
            if (recs.Count == 0)
                return Result(MT_CMD_NO_TAG_ERR);
            CopyFields(recs.OrderByDescending(r => r.RSSI).First(), TI);
            return err;
        }

        // A record as bytes: EPC length n, PC (2 bytes), EPC (n bytes), antenna, RSSI (signed).
        static byte[] BaseType(TAGINFO r) =>
            new[] { (byte)r.Epclen }.Concat(r.PC).Concat(r.EpcId).Concat(new[] { (byte)r.AntennaID, (byte)r.RSSI }).ToArray();

        // Runs the inventory and writes the records that fit into outbuf one after another (tagcnt: how
        // many); GetNextTag_BaseType gives the others.
        public READER_ERR TagInventory_BaseType(int[] ants, int antcnt, short timeout, byte[] outbuf, int[] tagcnt)
        {
            var err = Inventory(ants, antcnt, outbuf != null && tagcnt != null && tagcnt.Length > 0, out var recs);
            if (err != MT_OK_ERR)
                return err;
            int at = 0, n = 0;
            for (; n < recs.Count && at + BaseType(recs[n]).Length <= outbuf.Length; n++)
            {
                BaseType(recs[n]).CopyTo(outbuf, at);
                at += BaseType(recs[n]).Length;
            }
            module.Pending.Clear();
            recs.Skip(n).ToList().ForEach(module.Pending.Enqueue);
            tagcnt[0] = n;
            return err;
        }

        public READER_ERR GetNextTag_BaseType(byte[] outbuf)
        {
            if (module == null)
                return Check(this);
            if (!module.Pending.TryPeek(out var next))
                return Result(MT_CMD_NO_TAG_ERR);
            if (outbuf == null || outbuf.Length < BaseType(next).Length)
                return Result(MT_INVALID_PARA);
            BaseType(module.Pending.Dequeue()).CopyTo(outbuf, 0);
            return MT_OK_ERR;
        }

        // Reads blkcnt words of a bank from word address on into data.
        public READER_ERR GetTagData(int ant, char bank, int address, int blkcnt, byte[] data, byte[] accesspasswd, short timeout)
        {
            ushort[] w = null;
            var err = Target(ant, accesspasswd, data != null && data.Length >= blkcnt * 2, out var tag);
            if (err == MT_OK_ERR)
                err = Result(tag.Read(bank, address, blkcnt, Pwd(accesspasswd).Value, out w));
            if (err == MT_OK_ERR)
                sim.Tag.ToBytes(w, 0, w.Length).CopyTo(data, 0);
            return err;
        }

        // Writes datalen bytes (whole words) of data to a bank from word address on.
        public READER_ERR WriteTagData(int ant, char bank, int address, byte[] data, int datalen, byte[] accesspasswd, short timeout)
        {
            var err = Target(ant, accesspasswd, data != null && datalen > 0 && datalen % 2 == 0 && datalen <= data.Length, out var tag);
            return err != MT_OK_ERR ? err : Result(tag.Write(bank, address, sim.Tag.ToWords(data[..datalen]), Pwd(accesspasswd).Value));
        }

        // Writes the first epclen bytes (whole words) of Epc as the EPC; the PC and CRC follow it.
        public READER_ERR WriteTagEpcEx(int ant, byte[] Epc, int epclen, byte[] accesspwd, short timeout)
        {
            var err = Target(ant, accesspwd, Epc != null && epclen > 0 && epclen % 2 == 0 && epclen <= Epc.Length, out var tag);
            return err != MT_OK_ERR ? err : Result(tag.WriteEpc(Epc[..epclen], Pwd(accesspwd).Value));
        }

        // Sets wordcnt words of a bank from wordaddr on to zero.
        public READER_ERR BlockErase(int ant, int bank, int wordaddr, int wordcnt, byte[] pwd, short timeout)
        {
            var err = Target(ant, pwd, wordcnt > 0, out var tag);
            return err != MT_OK_ERR ? err : Result(tag.Write(bank, wordaddr, new ushort[wordcnt], Pwd(pwd).Value));
        }

        // Locks each object whose Lock_Obj bit is set in lockobjects as the Lock_Type bits in locktypes say
        // for it: its PERM_LOCK bits permalock, its LOCK bits lock, neither unlocks.
        public READER_ERR LockTag(int ant, sbyte lockobjects, short locktypes, byte[] accesspasswd, short timeout)
        {
            var err = Target(ant, accesspasswd, lockobjects != 0, out var tag);
            string[] types = { "KILL_PASSWORD", "ACCESS_PASSWD", "BANK1", "BANK2", "BANK3" };
            for (int i = 0; i < types.Length && err == MT_OK_ERR; i++)
            {
                if ((lockobjects & Lock_Obj.valueOf("LOCK_OBJECT_" + types[i]).value()) == 0)
                    continue;
                int perm = Lock_Type.valueOf(types[i] + "_PERM_LOCK").value(), lk = Lock_Type.valueOf(types[i] + "_LOCK").value();
                var state = (locktypes & perm) == perm ? sim.LockState.PermaLocked
                    : (locktypes & lk) == lk ? sim.LockState.Locked : sim.LockState.Unlocked;
                err = Result(tag.Lock(i, state, Pwd(accesspasswd).Value));
            }
            return err;
        }

        // readlock 0: reads the permalock bits of blkrange USER blocks (words) from startblk on into mask;
        // else permalocks the blocks whose mask bit is set.
        public READER_ERR BlockPermaLock(int ant, int readlock, int startblk, int blkrange, byte[] mask, byte[] pwd, short timeout)
        {
            var err = Target(ant, pwd, mask != null, out var tag);
            return err != MT_OK_ERR ? err : Result(tag.BlockPermaLock(readlock != 0, startblk, blkrange, mask, Pwd(pwd).Value));
        }

        // The field holds Gen2 tags only, so no ISO 18000-6B tag answers.
        public READER_ERR Lock180006BTag(int ant, int startblk, int blkcnt, short timeout)
        {
            if (module == null)
                return Check(this);
            return Result(Ants(new[] { ant }, 1) == null || startblk < 0 || blkcnt < 1 ? MT_INVALID_PARA : MT_CMD_NO_TAG_ERR);
        }

        public READER_ERR KillTag(int ant, byte[] killpasswd, short timeout)
        {
            var err = Target(ant, killpasswd, true, out var tag);
            return err != MT_OK_ERR ? err : Result(tag.Kill(Pwd(killpasswd).Value));
        }

        // ParamSet of the tag parameters (null for the other keys): a null value clears a filter,
        // selectors or embedded read; the TAGDATA switches take an int[] whose first int is 0 or 1;
        // a Default_Param sets the key back to its default or to its val.
        internal READER_ERR TagParamSet(Mtr_Param key, object val)
        {
            var name = key?.name();
            if (!tagParams.Contains(name))
                return null;
            if (module == null)
                return Check(this);
            if (val is Default_Param { isdefault: true })
            {
                module.Params.Remove(name);
                return MT_OK_ERR;
            }
            if (val is Default_Param d)
                val = d.val;
            bool ok = name switch
            {
                "MTR_PARAM_TAG_FILTER" => val == null || val is TagFilter_ST f && f.bank >= 0 && f.bank <= 3
                    && f.startaddr >= 0 && f.flen > 0 && f.flen <= f.fdata?.Length * 8,
                "MTR_PARAM_TAG_MULTISELECTORS" => val == null || val is MultiTagSelectors_ST m && m.tagselectorcnt > 0
                    && m.tagselectors?.Length >= m.tagselectorcnt && m.tagselectors.Take(m.tagselectorcnt).All(s => s != null
                    && s.bank >= 0 && s.bank <= 3 && s.bitaddr >= 0 && s.bitlen > 0 && s.bitlen <= s.mask?.Length * 8),
                "MTR_PARAM_TAG_EMBEDEDDATA" or "MTR_PARAM_TAG_EMDSECUREREAD" => val == null || val is EmbededData_ST e
                    && e.bank >= 0 && e.bank <= 3 && e.startaddr >= 0 && e.bytecnt > 0 && e.bytecnt <= MAXEMBDATALEN
                    && (name == "MTR_PARAM_TAG_EMBEDEDDATA" || Pwd(e.accesspwd) != null),
                _ => val is int[] a && a.Length > 0 && (a[0] == 0 || a[0] == 1),
            };
            if (!ok)
                return Fail(MT_INVALID_PARA, "value not taken for " + name);
            if (val == null)
                module.Params.Remove(name);
            else
                module.Params[name] = Copy(val);
            return MT_OK_ERR;
        }

        // ParamGet of the tag parameters (null for the other keys): copies what is set into val (an
        // object of the kind ParamSet takes); what is not set reads as cleared, a switch as 0.
        internal READER_ERR TagParamGet(Mtr_Param key, object val)
        {
            var name = key?.name();
            if (!tagParams.Contains(name))
                return null;
            if (module == null)
                return Check(this);
            module.Params.TryGetValue(name, out var cur);
            if (name.StartsWith("MTR_PARAM_TAGDATA_") && val is int[] a && a.Length > 0)
                a[0] = cur is int[] c ? c[0] : 0;
            else if (val != null && (cur == null || cur.GetType() == val.GetType()) && !(val is int[]))
                CopyFields(cur, val);
            else
                return Fail(MT_INVALID_PARA, "cannot give " + name + " as " + val?.GetType().Name);
            return MT_OK_ERR;
        }
    }
}
