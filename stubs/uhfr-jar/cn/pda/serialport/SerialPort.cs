// Stand-in for the maker's cn.pda.serialport.SerialPort: a serial port of the handheld (a loopback here)
// and the switches of its peripherals' power.
namespace cn.pda.serialport
{
    public partial class SerialPort
    {
        // Parity flags for the (port, baudrate, flags) constructor.
        public static int TNCOM_EVENPARITY = 1;
        public static int TNCOM_ODDPARITY = 2;
    }
}
