// Stand-in for the maker's com.uhf.api.cls.GpiInfo_ST: the levels of a set of GPI inputs.
namespace com.uhf.api.cls
{
    public class GpiInfo_ST
    {
        public int gpiCount;
        public GpiState_ST[] gpiStats;
    }
}
