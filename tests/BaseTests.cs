/*
 * Drives the reader library against the simulated handheld: the UHFRManager singleton, a Reader
 * opened on a port, the hex and bit helpers, the enum lookups and the serial port. The manager is
 * one shared instance and the port address is shared too. For that reason every test that connects
 * here closes again before it ends, and parallel runs are turned off for the whole assembly.
 */
using CN.Pda.Serialport;
using Com.Handheld.Uhfr;
using Com.Uhf.Api.Cls;
using Reader = Com.Uhf.Api.Cls.Reader;
using Xunit;

namespace Uhfr.Tests
{
    // Connect, identify, close; serial port, peripheral power; hex helpers; result codes and enum mapping.
    public class BaseTests
    {
        /// <summary>
        /// Each Reader test here opens this address, and RebootReader and GetDeviceVersion find the
        /// module by it. Another address answers MtInvalidReaderHandle.
        /// </summary>
        const string Port = "/dev/ttyS1";

        [Fact]
        public void ManagerConnectsIdentifiesAndCloses()
        {
            // The field file is named after this test and is set before Instance is read, so the
            // connection the manager makes sees one tag. Instance must give back the same object
            // on a second read.
            Field.Use("epc=E20000000000000000000001\n");
            var m = UHFRManager.Instance;
            Assert.NotNull(m);
            Assert.Same(m, UHFRManager.Instance);
            Assert.Equal(Reader.READER_ERR.MtOkErr, UHFRManager.MErr);
            Assert.Equal("MODOULE_SLR1100", m.Hardware);
            Assert.Equal("1.0.0", m.Dv.HardwareVer);
            Assert.StartsWith("hardware 1.0.0, serial 0000000001, sdk ", m.Info);
            UHFRManager.SetDebuggable(true);
            // A supported rate is taken and an unlisted one is refused. Once the manager is
            // closed, Close and SetBaudrate both report false, as there is no connection left.
            Assert.True(UHFRManager.SetBaudrate(115200));
            Assert.False(UHFRManager.SetBaudrate(12345));
            Assert.True(m.Close());
            Assert.False(m.Close());
            Assert.False(UHFRManager.SetBaudrate(115200));
            // A manager the app makes itself is not connected.
            var own = new UHFRManager();
            Assert.Null(own.Hardware);
            Assert.False(own.Close());
        }

        [Fact]
        public void ReaderConnectsIdentifiesResetsAndCloses()
        {
            var r = new Reader();
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.InitReader(Port, Reader.Reader_Type.ModuleFourAnts));
            Assert.Equal(Port, r.ReaderAddress);
            Assert.False(string.IsNullOrEmpty(Reader.SDKVersion));
            Assert.True(BuildConfig.Debug);
            var hd = new Reader.HardwareDetails(r);
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.GetHardwareDetails(hd));
            Assert.Equal(Reader.Module_Type.ModouleSlr1100, hd.Module);
            Assert.Equal(Reader.MaindBoard_Type.MainboardNone, hd.Board);
            var sn = new Reader.DeviceSerialNumber(r);
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.GetSerialNumber(sn));
            Assert.Equal("0000000001", sn.SerailNumber);
            var dv = new Reader.DeviceVersion(r);
            Assert.Equal(Reader.READER_ERR.MtOkErr, Reader.GetDeviceVersion(Port, dv));
            Assert.Equal("1.0.0", dv.HardwareVer);
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.ResetRfidModule());
            // A reboot brings the module's settings back to their defaults.
            var q = new Java.Lang.Object(Android.Runtime.JNIEnv.NewArray(new[] { 9 }), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Q is set to 9 so that the reboot has something to undo. ParamGet then fills the same
            // Java array, and reading it back gives the default 4.
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.ParamSet(Reader.Mtr_Param.MtrParamPotlGen2Q, q));
            Assert.Equal(Reader.READER_ERR.MtOkErr, Reader.RebootReader(Port));
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.ParamGet(Reader.Mtr_Param.MtrParamPotlGen2Q, q));
            Assert.Equal(new[] { 4 }, (int[])Android.Runtime.JNIEnv.GetArray(q.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int))!);
            // Only the opened port can be rebooted; another address is no known reader.
            Assert.Equal(Reader.READER_ERR.MtInvalidReaderHandle, Reader.RebootReader("/dev/ttyS9"));
            r.CloseReader();
            Assert.Null(r.ReaderAddress);

            // A closed reader answers with the error constant, and the detail says why.
            Assert.Equal(Reader.READER_ERR.MtInvalidReaderHandle, r.GetSerialNumber(sn));
            // GetLastDetailError still succeeds on the closed reader. Derrcode carries the numeric
            // value of the failure just seen, and Errstr carries its text.
            var ei = new ErrInfo();
            Assert.Equal(Reader.READER_ERR.MtOkErr, r.GetLastDetailError(ei));
            Assert.Equal(Reader.READER_ERR.MtInvalidReaderHandle.Value(), ei.Derrcode);
            Assert.Equal("reader not connected", ei.Errstr);
        }

        [Fact]
        public void BadAddressOrAntennaCountGivesInvalidPara()
        {
            var r = new Reader();
            // An empty address or zero antennas is refused before anything is opened, so
            // ReaderAddress stays null.
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, r.InitReader_Notype("", 1));
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, r.InitReader_Notype(Port, 0));
            Assert.Null(r.ReaderAddress);
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, Reader.RebootReader(""));
            Assert.Equal(Reader.READER_ERR.MtInvalidPara, Reader.GetDeviceVersion(" ", new Reader.DeviceVersion(r)));
        }

        [Fact]
        public void HexHelpersRoundTrip()
        {
            var r = new Reader();
            var bytes = new byte[] { 0x0A, 0xFF, 0x30 };
            var chars = new char[6];
            // Each byte gives two uppercase hex digits, so 3 bytes fill the 6 chars. Str2Hex reads
            // the 6 digits back into 3 bytes.
            r.Hex2Str(bytes, 3, chars);
            Assert.Equal("0AFF30", new string(chars));
            var back = new byte[3];
            r.Str2Hex("0AFF30", 6, back);
            Assert.Equal(bytes, back);
            Assert.Equal("0AFF30", Reader.Bytes_Hexstr(bytes));
            var bits = new byte[2];
            // Bits are packed most significant first and the last byte is padded with zeros.
            // 10100000 gives 0xA0, and the leftover 11 becomes 11000000, which is 0xC0.
            r.Str2Binary("1010000011", 10, bits);
            Assert.Equal(new byte[] { 0xA0, 0xC0 }, bits);
        }

        [Fact]
        public void ResultCodesMapBothWays()
        {
            // There are 31 result codes with MtOkErr first. A code converts to its number and
            // back, and its name parses back to the same constant.
            var all = Reader.READER_ERR.Values();
            Assert.Equal(31, all.Length);
            Assert.Equal(Reader.READER_ERR.MtOkErr, all[0]);
            var e = Reader.READER_ERR.ValueOf(Reader.READER_ERR.MtCmdNoTagErr.Value());
            Assert.Equal(Reader.READER_ERR.MtCmdNoTagErr, e);
            Assert.Equal("MT_CMD_NO_TAG_ERR", e.ToString());
            Assert.Equal(e, Reader.READER_ERR.ValueOf("MT_CMD_NO_TAG_ERR"));
            // An unknown number gives null rather than an exception.
            Assert.Null(Reader.READER_ERR.ValueOf(999));
            var p = Reader.Mtr_Param.MtrParamRfAntpower;
            Assert.Equal(p, Reader.Mtr_Param.ValueOf(p.Value()));
            // The handheld namespace has a Reader of its own, whose Region_Conf maps the same way.
            Assert.NotNull(new Com.Handheld.Uhfr.Reader());
            Assert.Equal(Com.Handheld.Uhfr.Reader.Region_Conf.RgNa,
                Com.Handheld.Uhfr.Reader.Region_Conf.ValueOf(Com.Handheld.Uhfr.Reader.Region_Conf.RgNa.Value()));
        }

        [Fact]
        public void SerialPortLoopsBackAndKeepsSwitches()
        {
            // The port loops back: bytes written come out of InputStream, followed by what Test
            // injects. So one Read returns 1, 2, 3 and then 4.
            var sp = new SerialPort(3, 115200, SerialPort.TncomEvenparity);
            sp.OutputStream.Write(new byte[] { 1, 2, 3 });
            sp.Test(new byte[] { 4 });
            var buf = new byte[8];
            Assert.Equal(4, sp.InputStream.Read(buf, 0, 8));
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, buf[..4]);

            // The scanner trigger keeps its last setting until it is switched again.
            sp.Scaner_trigon();
            Assert.True(sp.Scaner_trig_stat());
            sp.Scanertrigeroff();
            Assert.False(sp.Scaner_trig_stat());

            // After Close(3), a write on the output stream throws IOException.
            sp.Close(3);
            Assert.Throws<IOException>(() => sp.OutputStream.Write(new byte[] { 5 }));
        }
    }
}
