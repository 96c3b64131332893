// Part of the stand-in for the reader hardware: how the simulated module is connected (its antenna ports and
// the serial line's baud rate) and what it says it is.
namespace sim
{
    public partial class Module
    {
        // What the simulated module reports of itself.
        public const string HardwareVer = "1.0.0";
        public const string SerialNumber = "0000000001";
        public static readonly com.uhf.api.cls.Reader.Module_Type ModuleType = com.uhf.api.cls.Reader.Module_Type.MODOULE_SLR1100;
        // The module sits directly on a serial line, with no main board.
        public static readonly com.uhf.api.cls.Reader.MaindBoard_Type Board = com.uhf.api.cls.Reader.MaindBoard_Type.MAINBOARD_NONE;

        public int AntCount = 1;
        public int Baudrate = 115200;
    }
}
