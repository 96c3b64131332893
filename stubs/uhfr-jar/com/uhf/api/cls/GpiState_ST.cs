// Stand-in for the maker's com.uhf.api.cls.GpiState_ST: the level of one GPI input.
namespace com.uhf.api.cls
{
    public class GpiState_ST
    {
        public int GpiId;
        public int State;
    }
}
