// Stand-in for the maker's com.uhf.api.cls.ReadExceptionListener: told of an error during a background read.
namespace com.uhf.api.cls
{
    public interface ReadExceptionListener
    {
        void tagReadException(Reader r, Reader.READER_ERR err);
    }
}
