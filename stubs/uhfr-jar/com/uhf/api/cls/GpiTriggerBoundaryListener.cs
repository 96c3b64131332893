// Stand-in for the maker's com.uhf.api.cls.GpiTriggerBoundaryListener: told when a GPI trigger starts or stops a read.
namespace com.uhf.api.cls
{
    public interface GpiTriggerBoundaryListener
    {
        void GpiTriggerBoundary(Reader r, GpiTriggerBoundaryType type, GpiTriggerBoundaryReasonType reason);
    }
}
