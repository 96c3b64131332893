// Stand-in for the Java-side logic of the maker's com.uhf.api.cls.R2000WriteFlashSendData,
// R2000CheckFlashSendData (the command frames they build) and R2000DataCmdReturn (the answer it reads);
// the frame format is sim.Flash's.
using System.Linq;

namespace com.uhf.api.cls
{
    public partial class R2000WriteFlashSendData
    {
        public byte[] To_CmdData() =>
            sim.Flash.Frame(sim.Flash.Write, new[] { (byte)wflag }.Concat(sim.Flash.Addressed(address, flashdata)).ToArray());
    }

    public partial class R2000CheckFlashSendData
    {
        public byte[] To_CmdData() => sim.Flash.Frame(sim.Flash.Check, sim.Flash.Addressed(address, data));
    }

    public partial class R2000DataCmdReturn
    {
        byte status = sim.Flash.BadFrame;
        byte[] data = new byte[0];

        // Reads an answer frame; one that is not whole or fails its XOR reads as CMD_CRC_ERROR.
        public void GetData(byte[] cmddata)
        {
            bool ok = sim.Flash.Parse(cmddata, out _, out var payload) && payload.Length > 0;
            status = ok ? payload[0] : sim.Flash.BadFrame;
            data = ok ? payload[1..] : new byte[0];
        }

        public byte[] Data() => data;
        public int DataLength() => data.Length;
        public sbyte SData() => (sbyte)status;
        public R2000Command.R2000CmdSatus Status() => R2000Command.R2000CmdSatus.valueOf(status);
    }
}
