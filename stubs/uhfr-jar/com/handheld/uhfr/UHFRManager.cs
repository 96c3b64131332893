// Stand-in for the maker's com.handheld.uhfr.UHFRManager: the handheld's high-level reader API, a singleton
// working through its com.uhf.api.cls.Reader connected to the handheld's module port.
namespace com.handheld.uhfr
{
    public partial class UHFRManager
    {
        internal com.uhf.api.cls.Reader reader;

        public static com.uhf.api.cls.Reader.READER_ERR mErr;
        public com.uhf.api.cls.Reader.deviceVersion dv;
    }
}
