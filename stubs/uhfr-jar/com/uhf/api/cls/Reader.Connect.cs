// Stand-in for the maker's com.uhf.api.cls.Reader, part: connecting, identifying and resetting the module
// and the detail of the last error.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        READER_ERR lastErr = READER_ERR.MT_OK_ERR;
        string lastWhy = "";
        // The connected modules by address, for RebootReader.
        static readonly Dictionary<string, sim.Module> connected = new Dictionary<string, sim.Module>();

        // Records a failure for GetLastDetailError and returns it.
        internal READER_ERR Fail(READER_ERR err, string why)
        {
            lastErr = err;
            lastWhy = why;
            return err;
        }

        // Records a failing result of call (a success passes as it is) and returns it.
        internal READER_ERR Result(READER_ERR err, [CallerMemberName] string call = "") =>
            err == READER_ERR.MT_OK_ERR ? err : Fail(err, call + " failed");

        public READER_ERR InitReader(string src, Reader_Type rtype)
        {
            if (rtype == null)
                return Fail(READER_ERR.MT_INVALID_PARA, "no reader type");
            var n = rtype.name();
            int ants = n.Contains("16") ? 16 : n.Contains("FOUR") ? 4 : n.Contains("THREE") ? 3
                : n.Contains("TWO") || n.EndsWith("M2S") ? 2 : 1;
            return Connect(src, ants);
        }

        // rtype is the number of antenna ports.
        public READER_ERR InitReader_Notype(string src, int rtype) => Connect(src, rtype);

        READER_ERR Connect(string src, int ants)
        {
            if (string.IsNullOrWhiteSpace(src))
                return Fail(READER_ERR.MT_INVALID_PARA, "no reader address");
            if (ants < 1 || ants > MAXANTCNT)
                return Fail(READER_ERR.MT_INVALID_PARA, "antenna count " + ants + " out of 1.." + MAXANTCNT);
            module = new sim.Module(src) { AntCount = ants };
            lock (connected)
                connected[src] = module;
            return READER_ERR.MT_OK_ERR;
        }

        public void CloseReader()
        {
            module?.StopReading();
            lock (connected)
                if (module != null && connected.TryGetValue(module.Address, out var m) && m == module)
                    connected.Remove(module.Address);
            module = null;
        }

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

        // A reboot restarts the module connected at readeraddr: a running read stops and its settings go
        // back to their defaults.
        public static READER_ERR RebootReader(string readeraddr)
        {
            if (string.IsNullOrWhiteSpace(readeraddr))
                return READER_ERR.MT_INVALID_PARA;
            sim.Module m;
            lock (connected)
                if (!connected.TryGetValue(readeraddr, out m))
                    return READER_ERR.MT_INVALID_READER_HANDLE;
            m.StopReading();
            m.Params.Clear();
            return READER_ERR.MT_OK_ERR;
        }

        // The common checks before a call to the module: connected, and an object to fill.
        internal READER_ERR Check(object arg)
        {
            if (module == null)
                return Fail(READER_ERR.MT_INVALID_READER_HANDLE, "reader not connected");
            return arg == null ? Fail(READER_ERR.MT_INVALID_PARA, "null argument") : READER_ERR.MT_OK_ERR;
        }
    }
}
