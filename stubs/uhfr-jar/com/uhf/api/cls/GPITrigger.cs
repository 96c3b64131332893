// Stand-in for the maker's com.uhf.api.cls.GPITrigger: when GPI inputs start and stop a background read.
namespace com.uhf.api.cls
{
    public class GPITrigger
    {
        public GpiInfo_ST GpiTrigger1States;
        public GpiInfo_ST GpiTrigger2States;
        public int StopTriggerTimeout;
        public GpiTrigger_Type TriggerType;
    }
}
