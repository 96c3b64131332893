// Stand-in for the data classes nested in the maker's com.uhf.api.cls.Reader. The Java inner classes
// take their outer Reader as the hidden first constructor argument, so each has a Reader constructor.
namespace com.uhf.api.cls
{
    public partial class Reader
    {
        // One tag as an inventory returns it.
        public class TAGINFO
        {
            public sbyte AntennaID;
            public int count;
            public byte[] CRC = new byte[2];
            public byte[] EmbededData = new byte[MAXEMBDATALEN];
            public short EmbededDatalen;
            public byte[] EpcId = new byte[MAXEPCBYTESCNT];
            public short Epclen;
            public int Frequency;
            public int index;
            public byte[] PC = new byte[2];
            public int Phase;
            public SL_TagProtocol protocol;
            public int ReadCnt;
            public byte[] Res = new byte[2];
            public int RSSI;
            public double Temperature;
            public int TimeStamp;

            public TAGINFO() { }
            public TAGINFO(Reader r) { }

            public object clone()
            {
                var t = (TAGINFO)MemberwiseClone();
                t.CRC = (byte[])CRC?.Clone();
                t.EmbededData = (byte[])EmbededData?.Clone();
                t.EpcId = (byte[])EpcId?.Clone();
                t.PC = (byte[])PC?.Clone();
                t.Res = (byte[])Res?.Clone();
                return t;
            }
        }

        public class Reader_Ip
        {
            public byte[] ip;
            public byte[] mask;
            public byte[] gateway;
            public Reader_Ip(Reader r) { }
        }

        public class AntPower
        {
            public int antid;
            public short readPower;
            public short writePower;
            public AntPower(Reader r) { }
        }

        public class AntPowerConf
        {
            public int antcnt;
            public AntPower[] Powers = new AntPower[MAXANTCNT];

            public AntPowerConf(Reader r)
            {
                for (int i = 0; i < Powers.Length; i++)
                    Powers[i] = new AntPower(r);
            }
        }

        public class ConnAnts_ST
        {
            public int antcnt;
            public int[] connectedants = new int[MAXANTCNT];
            public ConnAnts_ST(Reader r) { }
        }

        public class CustomParam_ST
        {
            public string ParamName;
            public byte[] ParamVal;
            public CustomParam_ST(Reader r) { }
        }

        public class Default_Param
        {
            public bool isdefault;
            public Mtr_Param key;
            public string subkey;
            public object val;
            public Default_Param(Reader r) { }
        }

        public class deviceVersion
        {
            public string hardwareVer;
            public deviceVersion() { }
            public deviceVersion(Reader r) { }
        }

        public class DeviceSerialNumber
        {
            public string serailNumber;
            public DeviceSerialNumber(Reader r) { }
        }

        // What the module is: its module type, main board and the reader type it works as.
        public class HardwareDetails
        {
            public Module_Type module;
            public MaindBoard_Type board;
            public Reader_Type logictype;
            public HardwareDetails(Reader r) { }
        }

        // One Gen2 select: bank, start bit, bit count and mask.
        public class TagSelector_ST
        {
            public int bank;
            public int bitaddr;
            public int bitlen;
            public byte[] mask;
            public TagSelector_ST(Reader r) { }
        }

        public class MultiTagSelectors_ST
        {
            public int tagselectorcnt;
            public TagSelector_ST[] tagselectors;
            public MultiTagSelectors_ST(Reader r) { }
        }

        // The standing-wave ratio measured at one frequency (kHz).
        public class FrequencyVSWR
        {
            public int frequency;
            public double vswr;
            public FrequencyVSWR(Reader r) { }
        }

        public class AntPortsVSWR
        {
            public int andid;
            public int frecount;
            public short power;
            public Region_Conf region;
            public FrequencyVSWR[] vswrs;
            public AntPortsVSWR(Reader r) { }
        }

        public class ALIENHiggs3BlockReadLockPara
        {
            public byte[] AccessPwd;
            public sbyte BlkBits;
            public short TimeOut;
            public ALIENHiggs3BlockReadLockPara(Reader r) { }
        }

        public class NXPChangeEASPara
        {
            public byte[] AccessPwd;
            public int isSet;
            public NXPChangeEASPara(Reader r) { }
        }
    }
}
