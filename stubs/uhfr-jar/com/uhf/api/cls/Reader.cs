// Stand-in for the maker's com.uhf.api.cls.Reader: the low-level module API, working on the simulated
// module (stubs/uhfr-jar/sim). Each job's members live in their own partial file.
using System.Collections.Generic;

namespace com.uhf.api.cls
{
    public partial class Reader
    {
        public const int MAXANTCNT = 16;
        public const int MAXEMBDATALEN = 128;
        public const int MAXEPCBYTESCNT = 62;
        public const int MAXINVPOTLSCNT = 6;
        public const int MAXIPSTRLEN = 50;

        // The connected module; null until InitReader succeeds and after CloseReader.
        internal sim.Module module;

        // The listeners the add…Listener methods keep.
        public List<object> readListeners = new List<object>();
        public List<object> readExceptionListeners = new List<object>();
        public List<object> gpitriListener = new List<object>();
        public List<object> gpitriboundListener = new List<object>();

        // Settings of the IT inventory modes (Set_IT_Params, AsyncStartReading_IT, AsyncStartReading_IT_CT).
        public int IT_CT_M1_STEP1, IT_CT_M1_TESTFORDJ_STEP1, IT_CT_m1_cycle, IT_CT_m1_keep, IT_CT_m1_toma;
        public int IT_CT_m2_cycle, IT_CT_m2_keepcount, IT_CT_m2_toma, IT_CT_m2_tomc;
        public int IT_CT_m3_cycleread, IT_CT_m3_cyclestop, IT_CT_m3_toma, IT_CT_step_init;
        public int IT_E7_M1_STEP1, IT_E7_ctagcount, IT_E7_ctagcount2, IT_E7_ctagcount3;
        public int IT_E7_m1_cycle, IT_E7_m1_cycle2, IT_E7_m1_cycle3, IT_E7_rfm;
        public int IT_S2_M1_STEP1, IT_S2_ctagcount, IT_S2_ctagcount2, IT_S2_m1_cycle, IT_S2_m1_cycle2;

        public Reader() { }
    }
}
