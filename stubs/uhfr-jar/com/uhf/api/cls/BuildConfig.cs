// Stand-in for the maker's com.uhf.api.cls.BuildConfig: the library's build constants.
namespace com.uhf.api.cls
{
    public class BuildConfig
    {
        public static readonly bool DEBUG = true;
    }
}
