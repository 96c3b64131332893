// Stand-in for the maker's com.uhf.api.cls.ErrInfo: the detail of the last error (Reader.GetLastDetailError).
namespace com.uhf.api.cls
{
    public class ErrInfo
    {
        public int derrcode;
        public string errstr;
    }
}
