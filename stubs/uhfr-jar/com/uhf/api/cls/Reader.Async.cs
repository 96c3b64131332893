// Stand-in for the maker's com.uhf.api.cls.Reader, reading that goes on while the app does: polled
// (AsyncStartReading*, AsyncGetTagCount, AsyncGetNextTag, AsyncStopReading*, the IT_* tuning), pushed to
// listeners (StartReading with BackReadOption, StopReading, the four listener lists), GPIO (GetGPI,
// GetGPIEx, SetGPO) and GPI-triggered background reading. The reading runs on the simulated module's
// thread (sim/Module.Async.cs).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        // Milliseconds of one polled read round unless an IT mode's cycle field sets it.
        const int AsyncCycle = 50;
        // All of TagMetaFlags in an AsyncStartReading option (bit 0 ReadCnt, 1 RSSI, 2 AntennaID,
        // 3 Frequency, 4 TimeStamp, 5 EmbededData).
        internal const int AllMeta = 0x3F;

        // Tags the polled reading read and the app has not fetched yet, and the error it last met.
        readonly List<TAGINFO> asyncTags = new List<TAGINFO>();
        READER_ERR asyncErr;
        int dutycycle = 100;

        // The IT_CT_* fields each IT mode is tuned by, in the order Set_IT_Params takes them; the first is
        // the mode's read cycle in ms (0: the default).
        static readonly Dictionary<string, string[]> itFields = new Dictionary<string, string[]>
        {
            ["IT_MODE_M1"] = new[] { "IT_CT_m1_cycle", "IT_CT_m1_keep", "IT_CT_m1_toma" },
            ["IT_MODE_M2"] = new[] { "IT_CT_m2_cycle", "IT_CT_m2_keepcount", "IT_CT_m2_toma", "IT_CT_m2_tomc" },
            ["IT_MODE_M3"] = new[] { "IT_CT_m3_cycleread", "IT_CT_m3_cyclestop", "IT_CT_m3_toma" },
        };

        public READER_ERR AsyncStartReading(int[] ants, int antcnt, int option) =>
            AsyncStart(ants, antcnt, option, null, AsyncCycle);

        // bdata: only tags whose EPC begins with these bytes are kept.
        public READER_ERR AsyncStartReadingEx(int[] ants, int antcnt, int option, byte[] bdata) =>
            AsyncStart(ants, antcnt, option, bdata, AsyncCycle);

        public READER_ERR AsyncStartReading_IT(IT_MODE it_mode, int[] ants, int antcnt, int option) =>
            it_mode == null ? Check(it_mode) : AsyncStart(ants, antcnt, option, null, Cycle(it_mode));

        // Reads in the first IT mode.
        public READER_ERR AsyncStartReading_IT_CT(int[] ants, int antcnt, int option) =>
            AsyncStart(ants, antcnt, option, null, Cycle(IT_MODE.IT_MODE_M1));

        public READER_ERR AsyncStopReading() => StopThread();
        public READER_ERR AsyncStopReadingEx() => StopThread();
        public READER_ERR AsyncStopReading_IT() => StopThread();
        public READER_ERR AsyncStopReading_IT_CT() => StopThread();

        // The number of tags read and not fetched yet, or the error the reading met since the last poll.
        public READER_ERR AsyncGetTagCount(int[] tagcnt)
        {
            if (module == null)
                return Check(this);
            if (tagcnt == null || tagcnt.Length < 1)
                return Result(READER_ERR.MT_INVALID_PARA);
            lock (asyncTags)
            {
                var err = asyncErr ?? READER_ERR.MT_OK_ERR;
                asyncErr = null;
                tagcnt[0] = asyncTags.Count;
                return Result(err);
            }
        }

        // Hands over the next tag read (and forgets it).
        public READER_ERR AsyncGetNextTag(TAGINFO TI)
        {
            if (module == null)
                return Check(this);
            if (TI == null)
                return Result(READER_ERR.MT_INVALID_PARA);
            lock (asyncTags)
            {
                if (asyncTags.Count == 0)
                    return Result(READER_ERR.MT_CMD_NO_TAG_ERR);
                CopyFields(asyncTags[0], TI);
                asyncTags.RemoveAt(0);
                return READER_ERR.MT_OK_ERR;
            }
        }

        // Sets the fields of an IT mode, in the order of its list above, from numbers (each an Integer or
        // an int[] holding one).
        public bool Set_IT_Params(IT_MODE it_mode, object[] objs)
        {
            var vals = objs?.Select(o => o is int[] { Length: 1 } a ? a[0] : o).ToArray();
            if (it_mode == null || vals == null || vals.Length != itFields[it_mode.name()].Length || !vals.All(o => o is int))
                return false;
            for (int i = 0; i < vals.Length; i++)
                typeof(Reader).GetField(itFields[it_mode.name()][i]).SetValue(this, vals[i]);
            return true;
        }

        public void Reset_IT() => ResetIt("IT_");

        public void Reset_IT_CT() => ResetIt("IT_CT_");

        void ResetIt(string prefix)
        {
            foreach (var f in typeof(Reader).GetFields().Where(f => f.Name.StartsWith(prefix)))
                f.SetValue(this, 0);
        }

        // Percent of each polled cycle the module reads; the rest it rests (1..100, others are ignored).
        public void Setdutycycle(int option)
        {
            if (option >= 1 && option <= 100)
                dutycycle = option;
        }

        int Cycle(IT_MODE mode)
        {
            var v = (int)typeof(Reader).GetField(itFields[mode.name()][0]).GetValue(this);
            return v > 0 ? v : AsyncCycle;
        }

        READER_ERR AsyncStart(int[] ants, int antcnt, int option, byte[] prefix, int cycle)
        {
            var err = CheckStart(ants, antcnt);
            if (err != null)
                return err;
            lock (asyncTags)
            {
                asyncTags.Clear();
                asyncErr = null;
            }
            var use = Ants(ants, antcnt);
            int duty = dutycycle;
            return Begin(token =>
            {
                do
                {
                    var e = Round(use, option, out var got);
                    lock (asyncTags)
                    {
                        if (e != READER_ERR.MT_OK_ERR)
                            asyncErr = e;
                        foreach (var t in (got ?? new List<TAGINFO>()).Where(t => prefix == null || t.EpcId.Take(t.Epclen).Take(prefix.Length).SequenceEqual(prefix)))
                            Merge(t);
                    }
                } while (!sim.Module.Wait(token, cycle * 100 / duty));
            });
        }

        // A tag read again adds to the read count of the one not fetched yet.
        void Merge(TAGINFO t)
        {
            var old = asyncTags.Find(o => o.Epclen == t.Epclen && o.EpcId.Take(o.Epclen).SequenceEqual(t.EpcId.Take(t.Epclen)));
            if (old == null)
                asyncTags.Add(t);
            else
                old.ReadCnt += t.ReadCnt;
        }

        public READER_ERR StartReading(int[] ants, int antcnt, BackReadOption pBRO)
        {
            var err = CheckStart(ants, antcnt);
            if (err != null)
                return err;
            if (pBRO == null || pBRO.ReadDuration < 0 || pBRO.ReadInterval < 0
                || pBRO.IsFastRead && (pBRO.FastReadDutyRation < 1 || pBRO.FastReadDutyRation > 100))
                return Result(READER_ERR.MT_INVALID_PARA);
            var trig = pBRO.IsGPITrigger ? pBRO.GpiTrigger : null;
            var type = trig?.TriggerType;
            var on1 = Levels(trig?.GpiTrigger1States);
            var on2 = Levels(trig?.GpiTrigger2States);
            if (pBRO.IsGPITrigger && (type == null || type == GpiTrigger_Type.GPITRIGGER_NONE || on1 == null
                || on2 == null && type != GpiTrigger_Type.GPITRIGGER_TRI1START_TIMEOUTSTOP || trig.StopTriggerTimeout < 0))
                return Result(READER_ERR.MT_INVALID_PARA);
            // The option is taken as it is now: the app may change its object while the module reads.
            var use = Ants(ants, antcnt);
            int duration = pBRO.ReadDuration;
            int rest = pBRO.IsFastRead ? duration * (100 - pBRO.FastReadDutyRation) / pBRO.FastReadDutyRation : pBRO.ReadInterval;
            var meta = pBRO.TMFlags == null ? AllMeta : Meta(pBRO.TMFlags);
            int timeout = trig?.StopTriggerTimeout ?? 0;
            void Rounds(CancellationToken token)
            {
                if (sim.Module.Wait(token, duration))
                    return;
                var e = Round(use, meta, out var got);
                if (e != READER_ERR.MT_OK_ERR)
                    Tell(readExceptionListeners, l => ((ReadExceptionListener)l).tagReadException(this, e));
                else if (got.Count > 0)
                    Tell(readListeners, l => ((ReadListener)l).tagRead(this, got.ToArray()));
                sim.Module.Wait(token, rest);
            }
            if (trig == null)
                return Begin(token => { while (!token.IsCancellationRequested) Rounds(token); });
            return Begin(token => GpiTriggered(token, type, on1, on2, timeout, Rounds));
        }

        public READER_ERR StopReading() => StopThread();

        // Waits for the start trigger (GPI levels becoming those of GpiTrigger1States, or of either set),
        // reads until the stop trigger (levels becoming those of GpiTrigger2States) or the timeout, and
        // waits again; tells the GPI trigger listeners each trigger and the boundary listeners each start
        // and stop with its reason. Every GPI change is looked at, in order, before the next read round.
        void GpiTriggered(CancellationToken token, GpiTrigger_Type type, int[] on1, int[] on2, int timeout, Action<CancellationToken> rounds)
        {
            var state = BackReadGpiTriState.BackReadGpi_WaitStart;
            bool was1 = false, was2 = false;
            var since = new Stopwatch();
            var changes = module.WatchGpi(true);
            while (!token.IsCancellationRequested)
            {
                int[] now;
                try
                {
                    if (!changes.TryTake(out now, state == BackReadGpiTriState.BackReadGpi_WaitStart ? Timeout.Infinite : 0, token))
                        now = null;
                }
                catch (OperationCanceledException)
                {
                    break;
                }
                if (now != null)
                {
                    bool is1 = Match(on1, now), is2 = Match(on2, now);
                    bool up1 = is1 && !was1, up2 = is2 && !was2;
                    (was1, was2) = (is1, is2);
                    if (state == BackReadGpiTriState.BackReadGpi_WaitStart
                        && (up1 || up2 && type == GpiTrigger_Type.GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP))
                    {
                        Triggered(state, now);
                        Boundary(GpiTriggerBoundaryType.GPITriggerBoundary_StartInventory, GpiTriggerBoundaryReasonType.GpiTriggerBoundaryReason_ByGpi);
                        state = type == GpiTrigger_Type.GPITRIGGER_TRI1START_TRI2STOP
                            ? BackReadGpiTriState.BackReadGpi_WaitStop : BackReadGpiTriState.BackReadGpi_WaitTimeout;
                        since.Restart();
                    }
                    else if (state == BackReadGpiTriState.BackReadGpi_WaitStop && up2)
                    {
                        Triggered(state, now);
                        Boundary(GpiTriggerBoundaryType.GPITriggerBoundary_StopInventory, GpiTriggerBoundaryReasonType.GpiTriggerBoundaryReason_ByGpi);
                        state = BackReadGpiTriState.BackReadGpi_WaitStart;
                    }
                }
                else if (state == BackReadGpiTriState.BackReadGpi_WaitTimeout && since.ElapsedMilliseconds >= timeout)
                {
                    Boundary(GpiTriggerBoundaryType.GPITriggerBoundary_StopInventory, GpiTriggerBoundaryReasonType.GpiTriggerBoundaryReason_ByTimeout);
                    state = BackReadGpiTriState.BackReadGpi_WaitStart;
                }
                else
                    rounds(token);
            }
            module?.WatchGpi(false);
            if (state != BackReadGpiTriState.BackReadGpi_WaitStart)
                Boundary(GpiTriggerBoundaryType.GPITriggerBoundary_StopInventory, GpiTriggerBoundaryReasonType.GpiTriggerBoundaryReason_None);
        }

        // Tells the GPI trigger listeners the levels that fired a trigger in state.
        void Triggered(BackReadGpiTriState state, int[] now)
        {
            var gpi = new GpiInfo_ST();
            Fill(gpi, now);
            Tell(gpitriListener, l => ((GpiTriggerListener)l).GpiTrigger(this, gpi, state.value()));
        }

        void Boundary(GpiTriggerBoundaryType type, GpiTriggerBoundaryReasonType reason) =>
            Tell(gpitriboundListener, l => ((GpiTriggerBoundaryListener)l).GpiTriggerBoundary(this, type, reason));

        // The GPI levels a GpiInfo_ST asks for, by GPI number (-1: not asked); null if it names no GPI
        // or one the module does not have.
        int[] Levels(GpiInfo_ST g)
        {
            if (g?.gpiStats == null || g.gpiCount < 1 || g.gpiCount > g.gpiStats.Length)
                return null;
            var levels = Enumerable.Repeat(-1, sim.Module.GpioCount + 1).ToArray();
            foreach (var s in g.gpiStats.Take(g.gpiCount))
            {
                if (s == null || s.GpiId < 1 || s.GpiId > sim.Module.GpioCount || s.State != 0 && s.State != 1)
                    return null;
                levels[s.GpiId] = s.State;
            }
            return levels;
        }

        static bool Match(int[] want, int[] now) =>
            want != null && Enumerable.Range(1, sim.Module.GpioCount).All(id => want[id] < 0 || want[id] == now[id]);

        // Fills g with the levels of every GPI (by number).
        static void Fill(GpiInfo_ST g, int[] now)
        {
            g.gpiStats = Enumerable.Range(1, sim.Module.GpioCount).Select(id => new GpiState_ST { GpiId = id, State = now[id] }).ToArray();
            g.gpiCount = g.gpiStats.Length;
        }

        public READER_ERR GetGPI(int gpoid, int[] val)
        {
            if (module == null)
                return Check(this);
            if (val == null || val.Length < 1 || module.Gpi(gpoid) < 0)
                return Result(READER_ERR.MT_INVALID_PARA);
            val[0] = module.Gpi(gpoid);
            return READER_ERR.MT_OK_ERR;
        }

        public READER_ERR GetGPIEx(GpiInfo_ST gpist)
        {
            if (module == null)
                return Check(this);
            if (gpist == null)
                return Result(READER_ERR.MT_INVALID_PARA);
            Fill(gpist, module.GpiLevels());
            return READER_ERR.MT_OK_ERR;
        }

        public READER_ERR SetGPO(int gpoid, int val) => module == null ? Check(this)
            : Result(module.SetGpo(gpoid, val) ? READER_ERR.MT_OK_ERR : READER_ERR.MT_INVALID_PARA);

        public void addReadListener(ReadListener listener) => Add(readListeners, listener);
        public void removeReadListener(ReadListener listener) => Remove(readListeners, listener);
        public void addReadExceptionListener(ReadExceptionListener listener) => Add(readExceptionListeners, listener);
        public void removeReadExceptionListener(ReadExceptionListener listener) => Remove(readExceptionListeners, listener);
        public void addGpiTriggerListener(GpiTriggerListener listener) => Add(gpitriListener, listener);
        public void removeGpiTriggerListener(GpiTriggerListener listener) => Remove(gpitriListener, listener);
        public void addGpiTriggerBoundaryListener(GpiTriggerBoundaryListener listener) => Add(gpitriboundListener, listener);
        public void removeGpiTriggerBoundaryListener(GpiTriggerBoundaryListener listener) => Remove(gpitriboundListener, listener);

        static void Add(List<object> list, object listener)
        {
            lock (list)
                list.Add(listener);
        }

        static void Remove(List<object> list, object listener)
        {
            lock (list)
                list.Remove(listener);
        }

        // Calls each listener of the list as it is now.
        static void Tell(List<object> list, Action<object> call)
        {
            object[] now;
            lock (list)
                now = list.ToArray();
            foreach (var l in now)
                call(l);
        }

        READER_ERR CheckStart(int[] ants, int antcnt)
        {
            if (module == null)
                return Check(this);
            if (Ants(ants, antcnt) == null)
                return Fail(READER_ERR.MT_INVALID_PARA, "invalid argument");
            return module.Reading ? Fail(READER_ERR.MT_OP_EXECING, "a read is running") : null;
        }

        // Runs body on the module's reading thread.
        READER_ERR Begin(Action<CancellationToken> body) =>
            module.StartReading(body) ? READER_ERR.MT_OK_ERR : Fail(READER_ERR.MT_OP_EXECING, "a read is running");

        READER_ERR StopThread()
        {
            if (module == null)
                return Check(this);
            module.StopReading();
            return READER_ERR.MT_OK_ERR;
        }

        static int Meta(TagMetaFlags f) =>
            (f.IsReadCnt ? 1 : 0) | (f.IsRSSI ? 2 : 0) | (f.IsAntennaID ? 4 : 0) | (f.IsFrequency ? 8 : 0)
            | (f.IsTimestamp ? 16 : 0) | (f.IsEmdData ? 32 : 0);

        // One read round on ants with only the TAGINFO fields meta asks for: the tags that answered, or the
        // error the module met (also when an antenna has nothing connected).
        READER_ERR Round(int[] ants, int meta, out List<TAGINFO> recs)
        {
            recs = null;
            var m = module;
            if (m != null && ants.Except(m.ConnectedAnts).Any())
                return Fail(READER_ERR.MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS, "no antenna connected to a port read");
            var err = Inventory(ants, ants.Length, true, out recs);
            foreach (var r in recs ?? new List<TAGINFO>())
            {
                r.ReadCnt = (meta & 1) != 0 ? r.ReadCnt : 0;
                r.RSSI = (meta & 2) != 0 ? r.RSSI : 0;
                r.AntennaID = (meta & 4) != 0 ? r.AntennaID : (sbyte)0;
                r.Frequency = (meta & 8) != 0 ? r.Frequency : 0;
                r.TimeStamp = (meta & 16) != 0 ? r.TimeStamp : 0;
                (r.EmbededData, r.EmbededDatalen) = (meta & 32) != 0 ? (r.EmbededData, r.EmbededDatalen) : (new byte[0], (short)0);
            }
            return err;
        }
    }
}
