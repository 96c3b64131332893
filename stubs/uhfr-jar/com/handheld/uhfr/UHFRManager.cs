// Stand-in for the maker's com.handheld.uhfr.UHFRManager: the handheld's high-level reader API, a singleton
// working through its com.uhf.api.cls.Reader connected to the handheld's module port.
namespace com.handheld.uhfr
{
    public partial class UHFRManager
    {
        static UHFRManager instance;
        static bool debuggable;

        // A manager the app makes itself has a reader that is not connected.
        internal com.uhf.api.cls.Reader reader = new com.uhf.api.cls.Reader();

        // The result of the last getInstance.
        public static com.uhf.api.cls.Reader.READER_ERR mErr;
        public com.uhf.api.cls.Reader.deviceVersion dv;

        // The one manager, connected to the module on the handheld's module port; null when that fails.
        public static UHFRManager getInstance()
        {
            if (instance != null)
                return instance;
            var r = new com.uhf.api.cls.Reader();
            mErr = r.InitReader_Notype(sim.Handheld.ModulePort, 1);
            if (mErr != com.uhf.api.cls.Reader.READER_ERR.MT_OK_ERR)
                return null;
            var m = new UHFRManager { reader = r, dv = new com.uhf.api.cls.Reader.deviceVersion(r) };
            com.uhf.api.cls.Reader.GetDeviceVersion(sim.Handheld.ModulePort, m.dv);
            return instance = m;
        }

        // The module's type.
        public string getHardware()
        {
            var hd = new com.uhf.api.cls.Reader.HardwareDetails(reader);
            return reader.GetHardwareDetails(hd) == com.uhf.api.cls.Reader.READER_ERR.MT_OK_ERR ? hd.module.name() : null;
        }

        // The module's hardware version and serial number, and the library's version.
        public string getInfo()
        {
            var sn = new com.uhf.api.cls.Reader.DeviceSerialNumber(reader);
            if (reader.GetSerialNumber(sn) != com.uhf.api.cls.Reader.READER_ERR.MT_OK_ERR)
                return null;
            return "hardware " + dv.hardwareVer + ", serial " + sn.serailNumber + ", sdk " + com.uhf.api.cls.Reader.GetSDKVersion();
        }

        // Disconnects the module; false when this manager was already closed.
        public bool close()
        {
            if (reader.module == null)
                return false;
            reader.CloseReader();
            if (instance == this)
                instance = null;
            return true;
        }

        // Sets the module port's baud rate; false with no connected manager or a rate the port does not have.
        public static bool setBaudrate(int baudtrate)
        {
            int[] rates = { 9600, 19200, 38400, 57600, 115200, 230400, 460800, 921600 };
            if (instance == null || System.Array.IndexOf(rates, baudtrate) < 0)
                return false;
            instance.reader.module.Baudrate = baudtrate;
            return true;
        }

        public static void setDebuggable(bool debuggable) => UHFRManager.debuggable = debuggable;
    }
}
