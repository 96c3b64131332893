// Stand-in for the maker's com.uhf.api.cls.R2000Command.
namespace com.uhf.api.cls
{
    public partial class R2000Command
    {
        // Stand-in for the Java enum com.uhf.api.cls.R2000Command$R2000CmdSatus (the status byte of an R2000 flash command answer).
        public sealed class R2000CmdSatus : java.lang.Enum<R2000CmdSatus>
        {
            R2000CmdSatus(string name, int value) : base(name, value) { }

            public static readonly R2000CmdSatus CMD_SUCCESS = new R2000CmdSatus("CMD_SUCCESS", 0);
            public static readonly R2000CmdSatus CMD_CRC_ERROR = new R2000CmdSatus("CMD_CRC_ERROR", 1);
            public static readonly R2000CmdSatus CMD_FAILED = new R2000CmdSatus("CMD_FAILED", 2);
        }
    }
}
