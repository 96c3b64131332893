// Stand-in for the maker's com.uhf.api.cls.GpiTriggerBoundaryReasonType.
namespace com.uhf.api.cls
{
    // Stand-in for the Java enum com.uhf.api.cls.GpiTriggerBoundaryReasonType.
    public sealed class GpiTriggerBoundaryReasonType : java.lang.Enum<GpiTriggerBoundaryReasonType>
    {
        GpiTriggerBoundaryReasonType(string name, int value) : base(name, value) { }

        public static readonly GpiTriggerBoundaryReasonType GpiTriggerBoundaryReason_None = new GpiTriggerBoundaryReasonType("GpiTriggerBoundaryReason_None", 0);
        public static readonly GpiTriggerBoundaryReasonType GpiTriggerBoundaryReason_ByGpi = new GpiTriggerBoundaryReasonType("GpiTriggerBoundaryReason_ByGpi", 1);
        public static readonly GpiTriggerBoundaryReasonType GpiTriggerBoundaryReason_ByTimeout = new GpiTriggerBoundaryReasonType("GpiTriggerBoundaryReason_ByTimeout", 2);
    }
}
