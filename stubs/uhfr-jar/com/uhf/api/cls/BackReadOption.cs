// Stand-in for the maker's com.uhf.api.cls.BackReadOption: how Reader.StartReading reads in the background.
namespace com.uhf.api.cls
{
    public class BackReadOption
    {
        public char FastReadDutyRation;
        public GPITrigger GpiTrigger;
        public bool IsFastRead;
        public bool IsGPITrigger;
        public short ReadDuration;
        public int ReadInterval;
        public TagMetaFlags TMFlags;
    }
}
