// Stand-in for the maker's cn.pda.serialport.SerialPort: a serial port of the handheld (a loopback here,
// sim/Handheld.cs) and the switches of its peripherals' power.
using System.IO;
using sim;

namespace cn.pda.serialport
{
    public partial class SerialPort
    {
        // Parity flags for the (port, baudrate, flags) constructor.
        public static int TNCOM_EVENPARITY = 1;
        public static int TNCOM_ODDPARITY = 2;

        // The open port; null for an object made only to work the power switches.
        Loopback port;

        public SerialPort() { }

        // Opens serial port number port (the baud rate and parity flags do not matter to a loopback).
        public SerialPort(int port, int baudrate, int flags)
        {
            if (!Handheld.Ports.TryGetValue(port, out this.port) || this.port.Closed)
                Handheld.Ports[port] = this.port = new Loopback();
        }

        public Stream getInputStream() => port;
        public Stream getOutputStream() => port;

        // Closes serial port number port.
        public void close(int port)
        {
            if (Handheld.Ports.Remove(port, out var p))
                p.Closed = true;
        }

        // Sends the bytes out of the open port (on a loopback they come back in).
        public void test(byte[] data)
        {
            if (port == null)
                throw new IOException("no serial port open");
            port.Write(data, 0, data.Length);
        }

        public void setGPIOhigh(int gpio) => Handheld.Gpio[gpio] = true;
        public void setGPIOlow(int gpio) => Handheld.Gpio[gpio] = false;

        public bool scaner_trig_stat() => Handheld.On("trigger");

        static void Switch(string name, bool on) => Handheld.Power[name] = on;

        public void rfidPoweron() => Switch("rfid", true);
        public void rfidPoweroff() => Switch("rfid", false);
        public void rfid_poweron() => Switch("rfid", true);
        public void rfid_poweroff() => Switch("rfid", false);
        public void power3v3on() => Switch("3v3", true);
        public void power3v3off() => Switch("3v3", false);
        public void power_3v3on() => Switch("3v3", true);
        public void power_3v3off() => Switch("3v3", false);
        public void power_5Von() => Switch("5v", true);
        public void power_5Voff() => Switch("5v", false);
        public void psampoweron() => Switch("psam", true);
        public void psampoweroff() => Switch("psam", false);
        public void psam_poweron() => Switch("psam", true);
        public void psam_poweroff() => Switch("psam", false);
        public void scaner_poweron() => Switch("scanner", true);
        public void scaner_poweroff() => Switch("scanner", false);
        public void scanerpoweron() => Switch("scanner", true);
        public void scanerpoweroff() => Switch("scanner", false);
        public void scaner_trigon() => Switch("trigger", true);
        public void scaner_trigoff() => Switch("trigger", false);
        public void scanertrigeron() => Switch("trigger", true);
        public void scanertrigeroff() => Switch("trigger", false);
        public void irdapoweron() => Switch("irda", true);
        public void irdapoweroff() => Switch("irda", false);
        public void zigbeepoweron() => Switch("zigbee", true);
        public void zigbeepoweroff() => Switch("zigbee", false);
        public void usbOTGpowerOn() => Switch("usbotg", true);
        public void usbOTGpowerOff() => Switch("usbotg", false);
    }
}
