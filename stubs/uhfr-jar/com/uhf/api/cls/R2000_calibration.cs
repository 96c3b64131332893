// Stand-in for the maker's com.uhf.api.cls.R2000_calibration: the results of the sensor tag reads.
namespace com.uhf.api.cls
{
    public partial class R2000_calibration
    {
        // What Reader.ReadTagLED reports of the LED tag that answered.
        public class TagLED_DATA
        {
            public byte[] EpcId;
            public int RSSI;
        }

        // What Reader.ReadTagTemperature reports: the tag's temperature (degrees C).
        public class Tagtemperture_DATA
        {
            public double Temperature;
        }
    }
}
