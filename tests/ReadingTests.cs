/*
 * Checks continuous reading, background reading and GPIO through UHFRManager and Reader; each test
 * first gives Field.Use the tags the reader will see and then connects. Continuous reading is
 * checked by polling. Poll calls a fetch function every 20 ms until all wanted EPCs have been seen
 * or ten seconds pass. Fetch drains the reader by asking for the tag count first and then taking
 * one tag per count. Background reading is checked through the Read, ReadException and GPI trigger
 * events, whose handlers run off the test thread; they record into concurrent collections and
 * signal waits bounded by the same ten seconds. Each test closes its reader or manager, and
 * several then check that the closed handle is refused.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using Com.Handheld.Uhfr;
using Reader = Com.Uhf.Api.Cls.Reader;
using Android.Runtime;
using Com.Uhf.Api.Cls;
using Xunit;

namespace Uhfr.Tests
{
    // Continuous reading (polled), background reading with listeners, GPIO and GPI triggers.
    public class ReadingTests
    {
        const string Port = "/dev/ttyS1";
        /// <summary>
        /// The field for these tests: E2001111 at -40 and E2002222 at -70. The RSSI check in the
        /// Read event test looks for the -40.
        /// </summary>
        const string TwoTags = "epc=E2001111 rssi=-40\nepc=E2002222 rssi=-70\n";
        /// <summary>
        /// Bound caps every wait and poll, so a missing tag or event fails the test after ten
        /// seconds rather than hanging it.
        /// </summary>
        static readonly TimeSpan Bound = TimeSpan.FromSeconds(10);
        static readonly Reader.READER_ERR Ok = Reader.READER_ERR.MtOkErr;

        /// <summary>
        /// Only the first Epclen bytes of EpcId are the EPC, so a 4-byte E2001111 hexes to
        /// "E2001111" whatever EpcId's array size is.
        /// </summary>
        static string Epc(Reader.TAGINFO t) => Convert.ToHexString(t.EpcId.Take(t.Epclen).ToArray());

        static Reader Connect()
        {
            var r = new Reader();
            // Any result other than MtOkErr fails the test at once, before any reading starts.
            Assert.Equal(Ok, r.InitReader_Notype(Port, 4));
            return r;
        }

        // Polls until the EPCs seen include all of want, or the bound passes.
        static HashSet<string> Poll(Func<IEnumerable<Reader.TAGINFO>> poll, params string[] want)
        {
            var seen = new HashSet<string>();
            // The loop condition is checked before each poll, so polling stops as soon as every
            // wanted EPC is in seen, with a 20 ms sleep between polls. On timeout, seen is
            // returned incomplete and the caller's assertion shows what did arrive.
            for (var sw = Stopwatch.StartNew(); !want.All(seen.Contains) && sw.Elapsed < Bound; Thread.Sleep(20))
                seen.UnionWith(poll().Select(Epc));
            return seen;
        }

        // The tags the reader's continuous reading read since the last call.
        static List<Reader.TAGINFO> Fetch(Reader r)
        {
            // The count comes back through a one-element array, which is how the reader returns an
            // int here.
            var cnt = new int[1];
            Assert.Equal(Ok, r.AsyncGetTagCount(cnt));
            var tags = new List<Reader.TAGINFO>();
            // One AsyncGetNextTag per counted tag; each fills a fresh TAGINFO, so the list holds
            // distinct objects.
            for (int i = 0; i < cnt[0]; i++)
            {
                tags.Add(new Reader.TAGINFO());
                Assert.Equal(Ok, r.AsyncGetNextTag(tags[i]));
            }
            return tags;
        }

        [Fact]
        public void HandheldPollsContinuousReading()
        {
            Field.Use(TwoTags);
            var m = UHFRManager.Instance;
            try
            {
                Assert.Equal(Ok, m.AsyncStartReading());
                // A second start while reading is running is refused with MtOpExecing.
                Assert.Equal(Reader.READER_ERR.MtOpExecing, m.AsyncStartReading(1));
                // HashSet order is not defined, so the EPCs are sorted before comparing.
                Assert.Equal(new[] { "E2001111", "E2002222" }, Poll(() => m.TagInventoryRealTime()!, "E2001111", "E2002222").Order());
                Assert.Equal(Ok, m.AsyncStopReading());
            }
            finally { m.Close(); }
        }

        [Fact]
        public void ReaderPollsContinuousReading()
        {
            Field.Use(TwoTags);
            var r = Connect();
            // The byte pattern E2 00 22 passed to AsyncStartReadingEx lets only E2002222 through;
            // the next assertions check that E2001111 never arrived.
            Assert.Equal(Ok, r.AsyncStartReadingEx(new[] { 1 }, 1, 0x3F, new byte[] { 0xE2, 0x00, 0x22 }));
            var seen = Poll(() => Fetch(r), "E2002222");
            Assert.Equal(new[] { "E2002222" }, seen);
            Assert.Equal(Ok, r.AsyncStopReading());
            // What the last rounds read can still be fetched; then there is nothing.
            var left = new int[1];
            Assert.Equal(Ok, r.AsyncGetTagCount(left));
            var tag = new Reader.TAGINFO();
            // left[0]-- runs the loop exactly the counted number of times, so one more
            // AsyncGetNextTag must report MtCmdNoTagErr.
            while (left[0]-- > 0)
                Assert.Equal(Ok, r.AsyncGetNextTag(tag));
            Assert.Equal(Reader.READER_ERR.MtCmdNoTagErr, r.AsyncGetNextTag(tag));
            r.CloseReader();
            // After CloseReader the handle is invalid, so starting again fails with
            // MtInvalidReaderHandle.
            Assert.Equal(Reader.READER_ERR.MtInvalidReaderHandle, r.AsyncStartReading(new[] { 1 }, 1, 0));
        }

        [Fact]
        public void ItModeTakesItsTuningAndReads()
        {
            Field.Use(TwoTags);
            var r = Connect();
            // N wraps one int as a Java int[] object; TransferLocalRef hands the new local
            // reference to the wrapper.
            Java.Lang.Object N(int v) => new Java.Lang.Object(JNIEnv.NewArray(new[] { v }), JniHandleOwnership.TransferLocalRef);
            // ItModeM2 parameters are refused with a single value and accepted with four.
            Assert.False(r.Set_IT_Params(Reader.IT_MODE.ItModeM2, new[] { N(20) }));
            Assert.True(r.Set_IT_Params(Reader.IT_MODE.ItModeM2, new[] { N(20), N(1), N(2), N(3) }));
            Assert.Equal(Ok, r.AsyncStartReading_IT(Reader.IT_MODE.ItModeM2, new[] { 1 }, 1, 0));
            Assert.Equal(new[] { "E2001111", "E2002222" }, Poll(() => Fetch(r), "E2001111", "E2002222").Order());
            Assert.Equal(Ok, r.AsyncStopReading_IT());
            r.CloseReader();
            // Even with a null mode, the closed handle is what gets reported.
            Assert.Equal(Reader.READER_ERR.MtInvalidReaderHandle, r.AsyncStartReading_IT(null!, new[] { 1 }, 1, 0));
        }

        [Fact]
        public void ReadEventGetsTheFieldUntilStopped()
        {
            Field.Use(TwoTags);
            var r = Connect();
            // The Read handler runs off the test thread, hence the concurrent bag and the
            // Interlocked counter.
            var seen = new ConcurrentBag<Reader.TAGINFO>();
            int events = 0;
            using var both = new ManualResetEventSlim();
            r.Read += (s, e) =>
            {
                Interlocked.Increment(ref events);
                foreach (var t in e.P1)
                    seen.Add(t);
                // both is set once each tag's EPC has arrived, whichever events delivered them.
                if (seen.Select(Epc).Distinct().Count() == 2)
                    both.Set();
            };
            // Only IsRSSI is asked for in TMFlags, which the later AntennaID and Rssi checks rely
            // on.
            var opt = new BackReadOption { ReadDuration = 20, ReadInterval = 10, TMFlags = new TagMetaFlags { IsRSSI = true } };
            Assert.Equal(Ok, r.StartReading(new[] { 1 }, 1, opt));
            Assert.True(both.Wait(Bound));
            Assert.Equal(Ok, r.StopReading());
            // No Read event may arrive in the 100 ms after StopReading returns.
            int after = events;
            Thread.Sleep(100);
            Assert.Equal(after, events);
            // Only the metadata asked for is filled.
            Assert.All(seen, t => Assert.Equal(0, t.AntennaID));
            // -40 is E2001111's RSSI in TwoTags.
            Assert.Contains(seen, t => t.Rssi == -40);
            r.CloseReader();
        }

        [Fact]
        public void ReadExceptionGetsTheErrorOfAnAntennaNotConnected()
        {
            Field.Use(TwoTags);
            // UHFR_ANTS only needs to be set during Connect, as the test clears it before reading.
            // Clearing it keeps the process-wide variable from reaching other tests.
            Environment.SetEnvironmentVariable("UHFR_ANTS", "1");
            var r = Connect();
            Environment.SetEnvironmentVariable("UHFR_ANTS", null);
            Reader.READER_ERR? err = null;
            using var got = new ManualResetEventSlim();
            r.ReadException += (s, e) => { err = e.P1; got.Set(); };
            // StartReading on antenna 2 still returns MtOkErr; the missing antenna is reported
            // later through the ReadException event.
            Assert.Equal(Ok, r.StartReading(new[] { 2 }, 1, new BackReadOption { ReadDuration = 10 }));
            Assert.True(got.Wait(Bound));
            Assert.Equal(Ok, r.StopReading());
            Assert.Equal(Reader.READER_ERR.MtHardwareAlertErrByNoAntennas, err);
            r.CloseReader();
        }

        [Fact]
        public void GpiReadsBackGpo()
        {
            Field.Use("");
            var r = Connect();
            var val = new int[1];
            // A level written to GPO 2 is read back on GPI 2.
            Assert.Equal(Ok, r.SetGPO(2, 1));
            Assert.Equal(Ok, r.GetGPI(2, val));
            Assert.Equal(1, val[0]);
            Assert.Equal(Ok, r.SetGPO(2, 0));
            var info = new GpiInfo_ST();
            Assert.Equal(Ok, r.GetGPIEx(info));
            // GetGPIEx reports the GPIs together; Single picks id 2 and fails if that id is
            // missing or repeated.
            Assert.Equal(0, info.GpiStats.Single(s => s.GpiId == 2).State);
            // Id 9 is out of range for both calls.
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, r.SetGPO(9, 1));
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, r.GetGPI(9, val));
            r.CloseReader();
            // A closed reader's detail error says why.
            Assert.Equal(Reader.READER_ERR.MtInvalidReaderHandle, r.SetGPO(2, 1));
            var ei = new ErrInfo();
            r.GetLastDetailError(ei);
            Assert.Equal("reader not connected", ei.Errstr);
        }

        /// <summary>
        /// Builds a one-entry GPI state set: GPI gpi at level state, the condition a trigger waits
        /// for.
        /// </summary>
        static GpiInfo_ST Levels(int gpi, int state) =>
            new GpiInfo_ST { GpiCount = 1, GpiStats = new[] { new GpiState_ST { GpiId = gpi, State = state } } };

        [Fact]
        public void GpiTriggersStartAndStopBackgroundReading()
        {
            Field.Use(TwoTags);
            var r = Connect();
            // BlockingCollection lets Next wait up to Bound for the next boundary event raised off
            // the test thread.
            var bounds = new BlockingCollection<string>();
            var triggers = new ConcurrentQueue<int>();
            r.GpiTriggerBoundary += (s, e) => bounds.Add(e.P1 + " " + e.P2);
            r.GpiTrigger += (s, e) => triggers.Enqueue(e.P2);
            string Next()
            {
                Assert.True(bounds.TryTake(out var b, Bound));
                return b;
            }
            // Both GPOs start low, so the levels raised below are changes the triggers see.
            r.SetGPO(1, 0);
            r.SetGPO(2, 0);
            // IsGPITrigger without a GpiTrigger is rejected with MtInvalidPara.
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, r.StartReading(new[] { 1 }, 1, new BackReadOption { IsGPITrigger = true }));
            var trig = new GPITrigger
            {
                TriggerType = GpiTrigger_Type.GpitriggerTri1startTri2stop,
                GpiTrigger1States = Levels(1, 1),
                GpiTrigger2States = Levels(2, 1),
            };
            // With Tri1start/Tri2stop, GPI 1 high starts inventory and GPI 2 high stops it.
            Assert.Equal(Ok, r.StartReading(new[] { 1 }, 1, new BackReadOption { ReadDuration = 10, IsGPITrigger = true, GpiTrigger = trig }));
            r.SetGPO(1, 1);
            Assert.Equal("GPITriggerBoundary_StartInventory GpiTriggerBoundaryReason_ByGpi", Next());
            r.SetGPO(2, 1);
            Assert.Equal("GPITriggerBoundary_StopInventory GpiTriggerBoundaryReason_ByGpi", Next());
            // GPI 1 goes low and then high again to start a second inventory while GPI 2 stays
            // high.
            r.SetGPO(1, 0);
            r.SetGPO(1, 1);
            Assert.Equal("GPITriggerBoundary_StartInventory GpiTriggerBoundaryReason_ByGpi", Next());
            Assert.Equal(Ok, r.StopReading());
            // StopReading ends the running inventory with reason None, since no GPI caused that
            // stop.
            Assert.Equal("GPITriggerBoundary_StopInventory GpiTriggerBoundaryReason_None", Next());
            var start = Reader.BackReadGpiTriState.BackReadGpiWaitStart.Value();
            // The GpiTrigger events' P2 values come in the order of the three GPI boundaries
            // above.
            Assert.Equal(new[] { start, Reader.BackReadGpiTriState.BackReadGpiWaitStop.Value(), start }, triggers);

            // Started by either trigger, stopped by the timeout.
            trig.TriggerType = GpiTrigger_Type.GpitriggerTri1ortri2startTimeoutstop;
            trig.StopTriggerTimeout = 50;
            // GPI 2 is put low before the second run and raised after it starts.
            r.SetGPO(2, 0);
            Assert.Equal(Ok, r.StartReading(new[] { 1 }, 1, new BackReadOption { ReadDuration = 10, IsGPITrigger = true, GpiTrigger = trig }));
            r.SetGPO(2, 1);
            Assert.Equal("GPITriggerBoundary_StartInventory GpiTriggerBoundaryReason_ByGpi", Next());
            // With StopTriggerTimeout 50, the stop comes by itself, with reason ByTimeout.
            Assert.Equal("GPITriggerBoundary_StopInventory GpiTriggerBoundaryReason_ByTimeout", Next());
            Assert.Equal(Ok, r.StopReading());
            // StopReading after the timeout stop raises no further boundary event.
            Assert.Empty(bounds);
            r.CloseReader();
        }
    }
}
