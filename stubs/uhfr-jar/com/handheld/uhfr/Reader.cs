// Stand-in for the maker's older com.handheld.uhfr.Reader and its Region_Conf, which the binding's old file still names.
namespace com.handheld.uhfr
{
    public partial class Reader
    {
        public Reader() { }

        // Stand-in for the Java enum com.handheld.uhfr.Reader$Region_Conf.
        public sealed class Region_Conf : java.lang.Enum<Region_Conf>
        {
            Region_Conf(string name, int value) : base(name, value) { }

            public static readonly Region_Conf RG_NONE = new Region_Conf("RG_NONE", 0);
            public static readonly Region_Conf RG_NA = new Region_Conf("RG_NA", 1);
            public static readonly Region_Conf RG_EU = new Region_Conf("RG_EU", 2);
            public static readonly Region_Conf RG_EU2 = new Region_Conf("RG_EU2", 3);
            public static readonly Region_Conf RG_EU3 = new Region_Conf("RG_EU3", 4);
            public static readonly Region_Conf RG_KR = new Region_Conf("RG_KR", 5);
            public static readonly Region_Conf RG_PRC = new Region_Conf("RG_PRC", 6);
        }
    }
}
