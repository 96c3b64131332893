// Stand-in for the maker's com.uhf.api.cls.Reader, part: connecting, identifying and resetting the module
// (JOBS.md 1), and the detail of the last error.
namespace com.uhf.api.cls
{
    public partial class Reader
    {
        READER_ERR lastErr = READER_ERR.MT_OK_ERR;
        string lastWhy = "";

        // Records a failure for GetLastDetailError and returns it.
        internal READER_ERR Fail(READER_ERR err, string why)
        {
            lastErr = err;
            lastWhy = why;
            return err;
        }

        public READER_ERR InitReader(string src, Reader_Type rtype)
        {
            if (rtype == null)
                return Fail(READER_ERR.MT_INVALID_PARA, "no reader type");
            var n = rtype.name();
            int ants = n.Contains("16") ? 16 : n.Contains("FOUR") ? 4 : n.Contains("THREE") ? 3
                : n.Contains("TWO") || n.EndsWith("M2S") ? 2 : 1;
            return Connect(src, ants, rtype);
        }

        // rtype is the number of antenna ports.
        public READER_ERR InitReader_Notype(string src, int rtype)
        {
            var types = new[] { null, Reader_Type.MODULE_ONE_ANT, Reader_Type.MODULE_TWO_ANTS,
                Reader_Type.MODULE_THREE_ANTS, Reader_Type.MODULE_FOUR_ANTS };
            return Connect(src, rtype, rtype > 0 && rtype < types.Length ? types[rtype] : Reader_Type.SL_COMMN_READER);
        }

        READER_ERR Connect(string src, int ants, Reader_Type rtype)
        {
            if (string.IsNullOrWhiteSpace(src))
                return Fail(READER_ERR.MT_INVALID_PARA, "no reader address");
            if (ants < 1 || ants > MAXANTCNT)
                return Fail(READER_ERR.MT_INVALID_PARA, "antenna count " + ants + " out of 1.." + MAXANTCNT);
            module = new sim.Module(src) { AntCount = ants, ReaderType = rtype };
            return READER_ERR.MT_OK_ERR;
        }

        public void CloseReader() { module?.StopReading(); module = null; }

        public string GetReaderAddress() => module?.Address;

        public static string GetSDKVersion() => typeof(Reader).Assembly.GetName().Version.ToString();

        // Asks the module at serialpath for its version, without connecting to it.
        public static READER_ERR GetDeviceVersion(string serialpath, deviceVersion rdrver)
        {
            if (string.IsNullOrWhiteSpace(serialpath) || rdrver == null)
                return READER_ERR.MT_INVALID_PARA;
            rdrver.hardwareVer = sim.Module.HardwareVer;
            return READER_ERR.MT_OK_ERR;
        }

        public READER_ERR GetHardwareDetails(HardwareDetails val)
        {
            var err = Check(val);
            if (err != READER_ERR.MT_OK_ERR)
                return err;
            val.module = sim.Module.ModuleType;
            val.board = sim.Module.Board;
            val.logictype = module.ReaderType;
            return err;
        }

        public READER_ERR GetSerialNumber(DeviceSerialNumber devsn)
        {
            var err = Check(devsn);
            if (err == READER_ERR.MT_OK_ERR)
                devsn.serailNumber = sim.Module.SerialNumber;
            return err;
        }

        public READER_ERR GetLastDetailError(ErrInfo ei)
        {
            if (ei == null)
                return READER_ERR.MT_INVALID_PARA;
            ei.derrcode = lastErr.value();
            ei.errstr = lastWhy;
            return READER_ERR.MT_OK_ERR;
        }

        // A reset brings the module's settings back to their defaults.
        public READER_ERR ResetRfidModule()
        {
            var err = Check(this);
            if (err == READER_ERR.MT_OK_ERR)
                module.Params.Clear();
            return err;
        }

        public static READER_ERR RebootReader(string readeraddr) =>
            string.IsNullOrWhiteSpace(readeraddr) ? READER_ERR.MT_INVALID_PARA : READER_ERR.MT_OK_ERR;

        // The common checks before a call to the module: connected, and an object to fill.
        internal READER_ERR Check(object arg)
        {
            if (module == null)
                return Fail(READER_ERR.MT_INVALID_READER_HANDLE, "reader not connected");
            return arg == null ? Fail(READER_ERR.MT_INVALID_PARA, "null argument") : READER_ERR.MT_OK_ERR;
        }
    }
}
