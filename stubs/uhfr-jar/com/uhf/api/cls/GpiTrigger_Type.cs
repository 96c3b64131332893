// Stand-in for the maker's com.uhf.api.cls.GpiTrigger_Type.
namespace com.uhf.api.cls
{
    // Stand-in for the Java enum com.uhf.api.cls.GpiTrigger_Type.
    public sealed class GpiTrigger_Type : java.lang.Enum<GpiTrigger_Type>
    {
        GpiTrigger_Type(string name, int value) : base(name, value) { }

        public static readonly GpiTrigger_Type GPITRIGGER_NONE = new GpiTrigger_Type("GPITRIGGER_NONE", 0);
        public static readonly GpiTrigger_Type GPITRIGGER_TRI1START_TRI2STOP = new GpiTrigger_Type("GPITRIGGER_TRI1START_TRI2STOP", 1);
        public static readonly GpiTrigger_Type GPITRIGGER_TRI1START_TIMEOUTSTOP = new GpiTrigger_Type("GPITRIGGER_TRI1START_TIMEOUTSTOP", 2);
        public static readonly GpiTrigger_Type GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP = new GpiTrigger_Type("GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP", 3);
    }
}
