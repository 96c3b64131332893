// Stand-in for the maker's com.uhf.api.cls.TagMetaFlags: which metadata a background read reports with each tag.
namespace com.uhf.api.cls
{
    public class TagMetaFlags
    {
        public bool IsReadCnt;
        public bool IsRSSI;
        public bool IsAntennaID;
        public bool IsFrequency;
        public bool IsTimestamp;
        public bool IsEmdData;
    }
}
