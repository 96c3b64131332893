// Part of the stand-in for the reader hardware: what the simulated module does with the tags of its field:
// which tags answer (antennas, inventory filter, selectors), the records one inventory round gives, and the
// tag a read, write, lock or kill command reaches.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using com.uhf.api.cls;

namespace sim
{
    public partial class Module
    {
        // The records of the last inventory that GetNextTag / GetNextTag_BaseType have not fetched yet.
        public readonly Queue<Reader.TAGINFO> Pending = new Queue<Reader.TAGINFO>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        int rounds;

        object Param(string name) => Params.TryGetValue(name, out var v) ? v : null;
        bool On(string name) => Param(name) is int[] a && a.Length > 0 && a[0] != 0;

        // The tags that answer on the antennas (null: any) and pass the inventory filter and the selectors.
        public IEnumerable<Tag> Visible(int[] ants) => InField(ants).Where(Selected);

        bool Selected(Tag t)
        {
            if (Param("MTR_PARAM_TAG_FILTER") is Reader.TagFilter_ST f
                && t.Matches(f.bank, f.startaddr, f.fdata, f.flen) == (f.isInvert != 0))
                return false;
            return !(Param("MTR_PARAM_TAG_MULTISELECTORS") is Reader.MultiTagSelectors_ST m) || m.tagselectors
                .Take(m.tagselectorcnt).All(s => t.Matches(s.bank, s.bitaddr, s.mask, s.bitlen));
        }

        // The tag a tag command reaches on an antenna: the strongest that answers.
        public Tag Singulate(int ant) => Visible(new[] { ant }).OrderByDescending(t => t.Rssi).FirstOrDefault();

        // One inventory round on the antennas: a record a tag, with the embedded read where one is set,
        // merged by EPC (and by antenna, by embedded data where those are set); a merged record counts its
        // reads and keeps the last RSSI, or the highest where that is set.
        public List<Reader.TAGINFO> Inventory(int[] ants)
        {
            rounds++;
            var emd = (Param("MTR_PARAM_TAG_EMDSECUREREAD") ?? Param("MTR_PARAM_TAG_EMBEDEDDATA")) as Reader.EmbededData_ST;
            var recs = new List<Reader.TAGINFO>();
            var hops = (int[])Get("MTR_PARAM_FREQUENCY_HOPTABLE");
            var keys = new List<string>();
            foreach (var t in Visible(ants))
            {
                var data = new byte[0];
                if (emd != null && t.Read(emd.bank, emd.startaddr, (emd.bytecnt + 1) / 2, Reader.Pwd(emd.accesspwd) ?? 0,
                        out var w) == Reader.READER_ERR.MT_OK_ERR)
                    data = Tag.ToBytes(w, 0, w.Length)[..emd.bytecnt];
                var key = Convert.ToHexString(t.Epc) + (On("MTR_PARAM_TAGDATA_UNIQUEBYANT") ? "/" + t.Ant : "")
                    + (On("MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA") ? "/" + Convert.ToHexString(data) : "");
                int i = keys.IndexOf(key);
                if (i >= 0)
                {
                    recs[i].ReadCnt++;
                    recs[i].RSSI = On("MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI") ? Math.Max(recs[i].RSSI, t.Rssi) : t.Rssi;
                    continue;
                }
                keys.Add(key);
                recs.Add(new Reader.TAGINFO
                {
                    AntennaID = (sbyte)t.Ant,
                    PC = Tag.ToBytes(new[] { t.Pc }, 0, 1),
                    CRC = Tag.ToBytes(new[] { t.Crc }, 0, 1),
                    EpcId = FastId ? t.Epc.Concat(t.Tid).ToArray() : t.Epc,
                    Epclen = (short)(t.Epc.Length + (FastId ? t.Tid.Length : 0)),
                    EmbededData = data,
                    EmbededDatalen = (short)data.Length,
                    RSSI = t.Rssi,
                    ReadCnt = 1,
                    // The hop table's channels, one further each round; the phase grows as the tag is
                    // farther (weaker).
                    Frequency = hops[rounds % hops.Length],
                    Phase = -2 * t.Rssi % 128,
                    TimeStamp = (int)clock.ElapsedMilliseconds,
                    Temperature = t.Temp ?? 0,
                    Res = new byte[2],
                    protocol = Reader.SL_TagProtocol.SL_TAG_PROTOCOL_GEN2,
                });
            }
            for (int i = 0; i < recs.Count; i++)
                (recs[i].index, recs[i].count) = (i, recs.Count);
            return recs;
        }
    }
}
