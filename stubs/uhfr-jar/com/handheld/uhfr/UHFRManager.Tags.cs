// Stand-in for the maker's com.handheld.uhfr.UHFRManager: the handheld's tag jobs (timed inventory, read,
// write, lock, kill, each also through a filter, and the inventory filter), worked through its
// com.uhf.api.cls.Reader on the handheld's antenna 1. Units as in Reader.Tags.cs: memory addresses and
// read counts in words, data lengths in bytes, filter addresses in bits.
using System;
using System.Collections.Generic;
using ApiReader = com.uhf.api.cls.Reader;
using static com.uhf.api.cls.Reader.READER_ERR;

namespace com.handheld.uhfr
{
    public partial class UHFRManager
    {
        static readonly int[] ants = { 1 };

        // Runs op with a tag parameter set to val, then sets back what was set before.
        ApiReader.READER_ERR With(ApiReader.Mtr_Param key, object val, Func<ApiReader.READER_ERR> op)
        {
            object old = null;
            reader.module?.Params.TryGetValue(key.name(), out old);
            var err = reader.TagParamSet(key, val);
            if (err != MT_OK_ERR)
                return err;
            try
            {
                return op();
            }
            finally
            {
                reader.TagParamSet(key, old);
            }
        }

        // The filter the ByFilter calls and setInventoryFilter set: all of fdata from bit fstartaddr of fbank.
        ApiReader.TagFilter_ST Filter(byte[] fdata, int fbank, int fstartaddr, bool matching) => new ApiReader.TagFilter_ST(reader)
            { bank = fbank, startaddr = fstartaddr, fdata = fdata, flen = (fdata?.Length ?? 0) * 8, isInvert = matching ? 0 : 1 };

        ApiReader.READER_ERR ByFilter(byte[] fdata, int fbank, int fstartaddr, bool matching, Func<ApiReader.READER_ERR> op) =>
            With(ApiReader.Mtr_Param.MTR_PARAM_TAG_FILTER, Filter(fdata, fbank, fstartaddr, matching), op);

        // A timed inventory with an embedded read (key null: none): its TAGINFO records, or null when it fails.
        List<object> Inventory(short readtime, ApiReader.Mtr_Param key, ApiReader.EmbededData_ST emd)
        {
            List<object> list = null;
            ApiReader.READER_ERR Run()
            {
                var err = reader.TagInventory_Raw(ants, ants.Length, readtime, new int[1]);
                if (err == MT_OK_ERR)
                    list = new List<object>();
                for (var ti = new ApiReader.TAGINFO(); err == MT_OK_ERR && reader.GetNextTag(ti) == MT_OK_ERR; ti = new ApiReader.TAGINFO())
                    list.Add(ti);
                return err;
            }
            if (key == null)
                Run();
            else
                With(key, emd, Run);
            return list;
        }

        public List<object> tagInventoryByTimer(short readtime) => Inventory(readtime, null, null);

        // With each tag's TID (its first 12 bytes) in EmbededData.
        public List<object> tagEpcTidInventoryByTimer(short readtime) => Inventory(readtime,
            ApiReader.Mtr_Param.MTR_PARAM_TAG_EMBEDEDDATA, new ApiReader.EmbededData_ST(reader) { bank = 2, startaddr = 0, bytecnt = 12 });

        // With bytecnt bytes of each tag's bank from word startaddr on, read with accesspwd, in EmbededData.
        public List<object> tagEpcOtherInventoryByTimer(short readtime, int bank, int startaddr, int bytecnt, byte[] accesspwd) =>
            Inventory(readtime, ApiReader.Mtr_Param.MTR_PARAM_TAG_EMDSECUREREAD,
                new ApiReader.EmbededData_ST(reader) { bank = bank, startaddr = startaddr, bytecnt = bytecnt, accesspwd = accesspwd });

        // The timed inventories run to their end before they return, so none is left to stop.
        public bool stopTagInventory() => reader.module != null;

        // Reads len words of bank mbank from word startaddr on into rdata.
        public ApiReader.READER_ERR getTagData(int mbank, int startaddr, int len, byte[] rdata, byte[] password, short timeout) =>
            reader.GetTagData(ants[0], (char)mbank, startaddr, len, rdata, password, timeout);

        // The len words read from the tag that matches the filter, or null when that fails.
        public byte[] getTagDataByFilter(int mbank, int startaddr, int len, byte[] password, short timeout, byte[] fdata, int fbank, int fstartaddr, bool matching)
        {
            var rdata = new byte[Math.Max(0, len) * 2];
            return ByFilter(fdata, fbank, fstartaddr, matching, () => getTagData(mbank, startaddr, len, rdata, password, timeout)) == MT_OK_ERR ? rdata : null;
        }

        // Writes datalen bytes of data to bank mbank from word startaddress on.
        public ApiReader.READER_ERR writeTagData(char mbank, int startaddress, byte[] data, int datalen, byte[] accesspasswd, short timeout) =>
            reader.WriteTagData(ants[0], mbank, startaddress, data, datalen, accesspasswd, timeout);

        public ApiReader.READER_ERR writeTagDataByFilter(char mbank, int startaddress, byte[] data, int datalen, byte[] accesspasswd, short timeout, byte[] fdata, int fbank, int fstartaddr, bool matching) =>
            ByFilter(fdata, fbank, fstartaddr, matching, () => writeTagData(mbank, startaddress, data, datalen, accesspasswd, timeout));

        public ApiReader.READER_ERR writeTagEPC(byte[] data, byte[] accesspwd, short timeout) =>
            reader.WriteTagEpcEx(ants[0], data, data?.Length ?? 0, accesspwd, timeout);

        public ApiReader.READER_ERR writeTagEPCByFilter(byte[] data, byte[] accesspwd, short timeout, byte[] fdata, int fbank, int fstartaddr, bool matching) =>
            ByFilter(fdata, fbank, fstartaddr, matching, () => writeTagEPC(data, accesspwd, timeout));

        public ApiReader.READER_ERR lockTag(ApiReader.Lock_Obj lockobject, ApiReader.Lock_Type locktype, byte[] accesspasswd, short timeout) =>
            lockobject == null || locktype == null ? MT_INVALID_PARA
                : reader.LockTag(ants[0], (sbyte)lockobject.value(), (short)locktype.value(), accesspasswd, timeout);

        public ApiReader.READER_ERR lockTagByFilter(ApiReader.Lock_Obj lockobject, ApiReader.Lock_Type locktype, byte[] accesspasswd, short timeout, byte[] fdata, int fbank, int fstartaddr, bool matching) =>
            ByFilter(fdata, fbank, fstartaddr, matching, () => lockTag(lockobject, locktype, accesspasswd, timeout));

        public ApiReader.READER_ERR killTag(byte[] killpasswd, short timeout) => reader.KillTag(ants[0], killpasswd, timeout);

        public ApiReader.READER_ERR killTagByFilter(byte[] killpasswd, short timeout, byte[] fdata, int fbank, int fstartaddr, bool matching) =>
            ByFilter(fdata, fbank, fstartaddr, matching, () => killTag(killpasswd, timeout));

        public bool setInventoryFilter(byte[] fdata, int fbank, int fstartaddr, bool matching) =>
            reader.TagParamSet(ApiReader.Mtr_Param.MTR_PARAM_TAG_FILTER, Filter(fdata, fbank, fstartaddr, matching)) == MT_OK_ERR;

        public bool setCancleInventoryFilter() => reader.TagParamSet(ApiReader.Mtr_Param.MTR_PARAM_TAG_FILTER, null) == MT_OK_ERR;
    }
}
