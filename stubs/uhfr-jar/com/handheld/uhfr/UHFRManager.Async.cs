// Stand-in for the maker's com.handheld.uhfr.UHFRManager, continuous reading: the handheld starts,
// polls and stops its Reader's continuous reading on its antenna.
using System.Collections.Generic;
using static com.uhf.api.cls.Reader.READER_ERR;

namespace com.handheld.uhfr
{
    public partial class UHFRManager
    {
        // Reads with every TAGINFO field filled.
        public com.uhf.api.cls.Reader.READER_ERR asyncStartReading() => asyncStartReading(com.uhf.api.cls.Reader.AllMeta);

        // option: the TAGINFO fields to fill, as in Reader.AsyncStartReading.
        public com.uhf.api.cls.Reader.READER_ERR asyncStartReading(int option) =>
            reader.AsyncStartReading(ants, ants.Length, option);

        // The tags read since the last call (null if the module met an error).
        public List<object> tagInventoryRealTime()
        {
            var cnt = new int[1];
            if (reader.AsyncGetTagCount(cnt) != MT_OK_ERR)
                return null;
            var tags = new List<object>();
            for (int i = 0; i < cnt[0]; i++)
            {
                var t = new com.uhf.api.cls.Reader.TAGINFO();
                if (reader.AsyncGetNextTag(t) == MT_OK_ERR)
                    tags.Add(t);
            }
            return tags;
        }

        public com.uhf.api.cls.Reader.READER_ERR asyncStopReading() => reader.AsyncStopReading();
    }
}
