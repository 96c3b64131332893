// Stand-in for the maker's com.uhf.api.cls.GpiTriggerBoundaryType.
namespace com.uhf.api.cls
{
    // Stand-in for the Java enum com.uhf.api.cls.GpiTriggerBoundaryType.
    public sealed class GpiTriggerBoundaryType : java.lang.Enum<GpiTriggerBoundaryType>
    {
        GpiTriggerBoundaryType(string name, int value) : base(name, value) { }

        public static readonly GpiTriggerBoundaryType GPITriggerBoundary_None = new GpiTriggerBoundaryType("GPITriggerBoundary_None", 0);
        public static readonly GpiTriggerBoundaryType GPITriggerBoundary_StartInventory = new GpiTriggerBoundaryType("GPITriggerBoundary_StartInventory", 1);
        public static readonly GpiTriggerBoundaryType GPITriggerBoundary_StopInventory = new GpiTriggerBoundaryType("GPITriggerBoundary_StopInventory", 2);
    }
}
