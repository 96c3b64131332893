// Stand-in for the maker's com.uhf.api.cls.GpiTriggerListener: told when a GPI trigger fires.
namespace com.uhf.api.cls
{
    public interface GpiTriggerListener
    {
        void GpiTrigger(Reader r, GpiInfo_ST gpi, int state);
    }
}
