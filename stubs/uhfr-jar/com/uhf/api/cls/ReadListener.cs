// Stand-in for the maker's com.uhf.api.cls.ReadListener: told of the tags a background read finds.
namespace com.uhf.api.cls
{
    public interface ReadListener
    {
        void tagRead(Reader r, Reader.TAGINFO[] tags);
    }
}
