/*
 * Sets module parameters and reads them back, through ParamSet and ParamGet on a Reader and
 * through the UHFRManager wrappers. Values pass as Java arrays or as the library's parameter
 * objects. Each test sets its field, connects, and closes at the end, since the manager singleton
 * and the port are shared. Besides round trips, the tests check refusals: out-of-range or
 * read-only values, wrong parameter types, and the defaults that come back after Default_Param or
 * a region change.
 */
using System.Text;
using Android.Runtime;
using Com.Handheld.Uhfr;
using Reader = Com.Uhf.Api.Cls.Reader;
using Xunit;
using E = Com.Uhf.Api.Cls.Reader.READER_ERR;
using P = Com.Uhf.Api.Cls.Reader.Mtr_Param;

namespace Uhfr.Tests
{
    // Module settings: RF power, region and hop table, Gen2 and protocol
    // settings, antennas, the other parameters.
    public class ParamTests
    {
        /// <summary>
        /// Opens four antennas, so antenna 5 is out of range in the tests. Callers set the field
        /// with Field.Use first.
        /// </summary>
        static Reader Connect()
        {
            var r = new Reader();
            Assert.Equal(E.MtOkErr, r.InitReader_Notype("/dev/ttyS1", 4));
            return r;
        }

        // A Java array as ParamSet/ParamGet take it, and what it holds after the call.
        static Java.Lang.Object Arr(params int[] v) => new Java.Lang.Object(JNIEnv.NewArray(v), JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// The same for arrays of Java objects such as enum constants. TransferLocalRef hands the
        /// new local reference over to the wrapper.
        /// </summary>
        static Java.Lang.Object Arr<T>(T[] v) where T : Java.Lang.Object => new Java.Lang.Object(JNIEnv.NewArray(v), JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Copies a Java array back into a managed array of T. DoNotTransfer leaves the handle with
        /// the wrapper, so the same array can be passed and read again.
        /// </summary>
        static T[] Of<T>(Java.Lang.Object a) => (T[])JNIEnv.GetArray(a.Handle, JniHandleOwnership.DoNotTransfer, typeof(T));

        /// <summary>
        /// Reads one int parameter through a one-element array, and fails the test unless the call
        /// succeeds.
        /// </summary>
        static int Get(Reader r, P key)
        {
            var v = Arr(0);
            Assert.Equal(E.MtOkErr, r.ParamGet(key, v));
            return Of<int>(v)[0];
        }

        /// <summary>
        /// A one-antenna AntPowerConf in the reader's units. The tests show these as a hundredth of
        /// the manager's units: 3000 here against 30 there.
        /// </summary>
        static Reader.AntPowerConf Powers(Reader r, int ant, int read, int write) => new Reader.AntPowerConf(r)
            { Antcnt = 1, Powers = new[] { new Reader.AntPower(r) { Antid = ant, ReadPower = (short)read, WritePower = (short)write } } };

        [Fact]
        public void PowerSetThenGetOnBothLayers()
        {
            Field.Use("");
            var m = UHFRManager.Instance;
            Assert.Equal(E.MtOkErr, m.SetPower(20, 25));
            Assert.Equal(new[] { 20, 25 }, m.GetPower());
            m.Close();

            var r = Connect();
            // Only antenna 2 is set, yet ParamGet still lists all four antennas, with antenna 1 at
            // 3000.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamRfAntpower, Powers(r, 2, 1500, 1600)));
            var got = new Reader.AntPowerConf(r);
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamRfAntpower, got));
            Assert.Equal(4, got.Antcnt);
            Assert.Equal((2, 1500, 1600), (got.Powers[1].Antid, (int)got.Powers[1].ReadPower, (int)got.Powers[1].WritePower));
            Assert.Equal(3000, got.Powers[0].ReadPower);
            r.CloseReader();
        }

        [Fact]
        public void PowerOutsideTheModulesRangeIsRefused()
        {
            Field.Use("");
            var r = Connect();
            // The refused values are derived from the module's own limits: one below lo, and one
            // above hi.
            int lo = Get(r, P.MtrParamRfMinpower), hi = Get(r, P.MtrParamRfMaxpower);
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamRfAntpower, Powers(r, 1, lo - 1, lo)));
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamRfAntpower, Powers(r, 1, hi, hi + 1)));
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamRfAntpower, Powers(r, 5, hi, hi)));
            // The maximum can only be read. Setting it is not supported and leaves it as it was.
            Assert.Equal(E.MtOpNotSupported, r.ParamSet(P.MtrParamRfMaxpower, Arr(hi + 100)));
            Assert.Equal(hi, Get(r, P.MtrParamRfMaxpower));
            r.CloseReader();
            Assert.Equal(E.MtInvalidReaderHandle, r.ParamGet(P.MtrParamRfMaxpower, Arr(0)));

            var m = UHFRManager.Instance;
            // hi/100 + 1 is one step above the maximum in the manager's units. SetPower refuses
            // it, and both powers stay at 30.
            Assert.Equal(E.MtInvalidPara, m.SetPower(hi / 100 + 1, 20));
            Assert.Equal(new[] { 30, 30 }, m.GetPower());
            m.Close();
        }

        [Fact]
        public void RegionAndHopTable()
        {
            Field.Use("epc=E201\n");
            var m = UHFRManager.Instance;
            Assert.Equal(E.MtOkErr, m.SetRegion(Reader.Region_Conf.RgEu));
            Assert.Equal(Reader.Region_Conf.RgEu, m.Region);
            // The first tag of the timed inventory was seen on a frequency inside the EU table.
            Assert.InRange(m.TagInventoryByTimer(50)[0].Frequency, 865700, 867500);
            Assert.Equal(E.MtInvalidPara, m.SetRegion(Reader.Region_Conf.RgNone));
            m.Close();

            var r = Connect();
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamFrequencyRegion, Reader.Region_Conf.RgEu));
            // A 50-int buffer receives the hop table. The EU table holds four channels, and a 0
            // follows them.
            var table = Arr(new int[50]);
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamFrequencyHoptable, table));
            Assert.Equal(new[] { 865700, 866300, 866900, 867500, 0 }, Of<int>(table)[..5]);
            // A table is taken in the order given, as long as each frequency belongs to the
            // region. 902750 lies outside EU and is refused, which leaves the earlier table in
            // place.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamFrequencyHoptable, Arr(866900, 865700)));
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamFrequencyHoptable, Arr(902750)));
            r.ParamGet(P.MtrParamFrequencyHoptable, table);
            Assert.Equal(new[] { 866900, 865700, 0 }, Of<int>(table)[..3]);
            // Isdefault on the region brings back the default table, which starts at 902750.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamFrequencyRegion, new Reader.Default_Param(r) { Isdefault = true }));
            r.ParamGet(P.MtrParamFrequencyHoptable, table);
            Assert.Equal(902750, Of<int>(table)[0]);
            // Going from EU to NA also resets the table to the NA one. Every one of the 50 slots
            // must then hold a frequency from 902 to 928 MHz, so that table fills the whole
            // buffer.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamFrequencyRegion, Reader.Region_Conf.RgEu));
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamFrequencyRegion, Reader.Region_Conf.RgNa));
            r.ParamGet(P.MtrParamFrequencyHoptable, table);
            Assert.Equal(902750, Of<int>(table)[0]);
            Assert.All(Of<int>(table), f => Assert.InRange(f, 902000, 928000));

            // A buffer of 16 regions; the supported list includes EU but not RgNone.
            var regions = Arr(new Reader.Region_Conf[16]);
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamRfSupportedregions, regions));
            Assert.Contains(Reader.Region_Conf.RgEu, Of<Reader.Region_Conf>(regions));
            Assert.DoesNotContain(Reader.Region_Conf.RgNone, Of<Reader.Region_Conf>(regions));
            r.CloseReader();
        }

        [Fact]
        public void Gen2SettingsRoundTripAndFastIdAddsTheTid()
        {
            // The field holds one tag with both an EPC and a TID, so FastID shows up in the EPC
            // bytes.
            Field.Use("epc=E20000172211014418901234 tid=E2801105200074C8\n");
            var m = UHFRManager.Instance;
            Assert.True(m.SetGen2session(2));
            Assert.Equal(2, m.Gen2session);
            // After the bool form, session reads 1, and the refused 4 leaves it there.
            Assert.True(m.SetGen2session(true));
            Assert.False(m.SetGen2session(4));
            Assert.Equal(1, m.Gen2session);
            // Target takes values up to 3 and keeps 3 after 4 is refused. Q starts at 4.
            Assert.True(m.SetTarget(3));
            Assert.False(m.SetTarget(4));
            Assert.Equal(3, m.Target);
            Assert.Equal(4, m.Qvalue);
            Assert.Equal("E20000172211014418901234", Epcs(m)[0]);
            // With FastID on, the 8 TID bytes follow the 12 EPC bytes inside Epclen, 20 bytes in
            // all.
            Assert.True(m.SetFastID(true));
            Assert.Equal("E20000172211014418901234E2801105200074C8", Epcs(m)[0]);
            m.Close();
        }

        /// <summary>
        /// Returns the EPC of each tag from TagInventoryByTimer(50) as hex, cut to Epclen bytes.
        /// </summary>
        static List<string> Epcs(UHFRManager m) =>
            m.TagInventoryByTimer(50).Select(t => Convert.ToHexString(t.EpcId.Take(t.Epclen).ToArray())).ToList();

        [Fact]
        public void OnlyConnectedAntennasSeeTagsAndShowALowVswr()
        {
            Field.Use("epc=E201 ant=1\nepc=E202 ant=2\n");
            // UHFR_ANTS lists the antennas that count as connected, and it must be set when the
            // reader opens. It is cleared right after so it does not reach later tests.
            Environment.SetEnvironmentVariable("UHFR_ANTS", "1,3");
            var r = Connect();
            Environment.SetEnvironmentVariable("UHFR_ANTS", null);
            var ants = new Reader.ConnAnts_ST(r);
            // Antennas 1 and 3 are connected, while all four ports stay available.
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamReaderConnAnts, ants));
            Assert.Equal(new[] { 1, 3 }, ants.Connectedants.Take(ants.Antcnt));
            Assert.Equal(4, Get(r, P.MtrParamReaderAvailableAntports));

            // A sweep covers 50 frequencies. Connected antenna 1 reads between 1 and 2, and
            // unconnected antenna 2 reads above 10.
            var vswr = new Reader.AntPortsVSWR(r) { Andid = 1, Power = 3000 };
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamRfAntportsVswr, vswr));
            Assert.Equal(50, vswr.Frecount);
            Assert.All(vswr.Vswrs, v => Assert.InRange(v.Vswr, 1.0, 2.0));
            vswr.Andid = 2;
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamRfAntportsVswr, vswr));
            Assert.All(vswr.Vswrs, v => Assert.True(v.Vswr > 10));
            vswr.Andid = 5;
            Assert.Equal(E.MtInvalidPara, r.ParamGet(P.MtrParamRfAntportsVswr, vswr));
            // Antenna 5 is refused, and so is a plain int array given in place of an AntPortsVSWR.
            Assert.Equal(E.MtInvalidPara, r.ParamGet(P.MtrParamRfAntportsVswr, Arr(new int[50])));

            var tags = new Reader.TAGINFO[4];
            var cnt = new int[1];
            // Inventory on antennas 1 and 2 finds only E201, because E202 lies on antenna 2, which
            // is not connected.
            Assert.Equal(E.MtOkErr, r.TagInventory(new[] { 1, 2 }, 2, 50, tags, cnt));
            Assert.Equal(1, cnt[0]);
            Assert.Equal("E201", Convert.ToHexString(tags[0].EpcId.Take(tags[0].Epclen).ToArray()));
            r.CloseReader();
        }

        [Fact]
        public void OtherParametersAreKept()
        {
            Field.Use("");
            var r = Connect();
            // Each of these keeps the value it is given and reads back the same value.
            foreach (var (key, v) in new[] { (P.MtrParamRfHoptime, 300), (P.MtrParamRfLbtEnable, 1),
                (P.MtrParamPotlGen2Q, 6), (P.MtrParamPotlGen2Blf, 640), (P.MtrParamPotlGen2Tari, 2),
                (P.MtrParamPotlGen2Tagencoding, 1), (P.MtrParamPotlGen2Maxepclen, 128), (P.MtrParamPotlGen2Writemode, 1),
                (P.MtrParamPotlIso180006bBlf, 160), (P.MtrParamPotlIso180006bDelimiter, 4),
                (P.MtrParamPotlIso180006bModulationDepth, 1), (P.MtrParamTagSearchMode, 1), (P.MtrParamReaderIsChkAnt, 1),
                (P.MtrParamRfHopanttime, 100), (P.MtrParamSaveinmodule, 1), (P.MtrParamSaveinmoduleBaud, 9600),
                (P.MtrParamPowersaveMode, 1), (P.MtrParamReaderWatchdog, 1), (P.MtrParamTransTimeout, 500),
                (P.MtrParamTransmitMode, 1) })
            {
                Assert.Equal(E.MtOkErr, r.ParamSet(key, Arr(v)));
                Assert.Equal(v, Get(r, key));
            }
            // Q 16 is refused; Gen2 Q ranges from 0 to 15.
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamPotlGen2Q, Arr(16)));

            var potls = new[] { Reader.SL_TagProtocol.SlTagProtocolIso180006b, Reader.SL_TagProtocol.SlTagProtocolGen2 };
            // The protocols keep their order and come back first in a six-slot buffer. IPX64 is
            // refused: it is missing from the supported list, while Gen2 is in it.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamTagInvpotl, Arr(potls)));
            var got = Arr(new Reader.SL_TagProtocol[6]);
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamTagInvpotl, got));
            Assert.Equal(potls, Of<Reader.SL_TagProtocol>(got)[..2]);
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamTagInvpotl, Arr(new[] { Reader.SL_TagProtocol.SlTagProtocolIpx64 })));
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamPotlSupportedprotocols, got));
            Assert.DoesNotContain(Reader.SL_TagProtocol.SlTagProtocolIpx64, Of<Reader.SL_TagProtocol>(got));
            Assert.Contains(Reader.SL_TagProtocol.SlTagProtocolGen2, Of<Reader.SL_TagProtocol>(got));

            // Addresses are NUL-terminated ASCII bytes. The IP reads back once its trailing NULs
            // are trimmed, and a three-part address is refused.
            var ip = new Reader.Reader_Ip(r) { Ip = Ascii("10.1.2.3"), Mask = Ascii("255.0.0.0"), Gateway = Ascii("10.0.0.1") };
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamReaderIp, ip));
            var ipGot = new Reader.Reader_Ip(r);
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamReaderIp, ipGot));
            Assert.Equal("10.1.2.3", Encoding.ASCII.GetString(ipGot.Ip.ToArray()).TrimEnd('\0'));
            ip.Ip = Ascii("10.1.2");
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamReaderIp, ip));

            // Custom parameters are looked up by name. FastID reads as the single byte 0, and an
            // unknown name is refused.
            var custom = new Reader.CustomParam_ST(r) { ParamName = "FastID" };
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamCustom, custom));
            Assert.Equal(new byte[] { 0 }, custom.ParamVal);
            custom.ParamName = "NoSuchParam";
            Assert.Equal(E.MtInvalidPara, r.ParamGet(P.MtrParamCustom, custom));
            r.CloseReader();
        }

        static byte[] Ascii(string s) => Encoding.ASCII.GetBytes(s + "\0");

        [Fact]
        public void ReadOnlyUnknownAndDefaultParameters()
        {
            Field.Use("");
            var r = Connect();
            // Temperature and VSWR can only be read, and the temperature lies within 0 to 80.
            Assert.Equal(E.MtOpNotSupported, r.ParamSet(P.MtrParamRfTemperature, Arr(20)));
            Assert.Equal(E.MtOpNotSupported, r.ParamSet(P.MtrParamRfAntportsVswr, new Reader.AntPortsVSWR(r)));
            Assert.InRange(Get(r, P.MtrParamRfTemperature), 0, 80);
            var dv = new Reader.DeviceVersion(r);
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamReaderVersion, dv));
            Assert.False(string.IsNullOrEmpty(dv.HardwareVer));
            Assert.Equal(E.MtInvalidPara, r.ParamSet(P.MtrParamMaxindex, Arr(1)));
            var data = new Java.Lang.Object(JNIEnv.NewArray(new byte[64]), JniHandleOwnership.TransferLocalRef);
            // Byte 0 holds the code of the last failure, here MtInvalidPara from setting MaxIndex.
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamReaderErrordata, data));
            Assert.Equal(E.MtInvalidPara.Value(), Of<byte>(data)[0]);
            // The last error is that of the last call that failed, whatever the call.
            Assert.Equal(E.MtCmdNoTagErr, r.GetTagData(1, '\u0001', 0, 1, new byte[2], new byte[4], 50));
            Assert.Equal(E.MtOkErr, r.ParamGet(P.MtrParamReaderErrordata, data));
            Assert.Equal(E.MtCmdNoTagErr.Value(), Of<byte>(data)[0]);

            r.ParamSet(P.MtrParamPotlGen2Q, Arr(9));
            // Isdefault puts Q back to 4 after 9, and Val sets the given value through the same
            // object.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamPotlGen2Q, new Reader.Default_Param(r) { Isdefault = true }));
            Assert.Equal(4, Get(r, P.MtrParamPotlGen2Q));
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamPotlGen2Q, new Reader.Default_Param(r) { Val = Arr(7) }));
            Assert.Equal(7, Get(r, P.MtrParamPotlGen2Q));
            // UniqueByAnt follows the same pattern: 1 by Val, and 0 by default.
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamTagdataUniquebyant, new Reader.Default_Param(r) { Val = Arr(1) }));
            Assert.Equal(1, Get(r, P.MtrParamTagdataUniquebyant));
            Assert.Equal(E.MtOkErr, r.ParamSet(P.MtrParamTagdataUniquebyant, new Reader.Default_Param(r) { Isdefault = true }));
            Assert.Equal(0, Get(r, P.MtrParamTagdataUniquebyant));
            r.CloseReader();

            // Mtr_Param is looked up by number and by its upper-case name. Values has one entry
            // more than the number of MaxIndex.
            Assert.Equal(P.MtrParamCustom, P.ValueOf(P.MtrParamCustom.Value()));
            Assert.Equal(P.MtrParamRfAntpower, P.ValueOf("MTR_PARAM_RF_ANTPOWER"));
            Assert.Equal(P.MtrParamMaxindex.Value() + 1, P.Values().Length);
        }
    }
}
