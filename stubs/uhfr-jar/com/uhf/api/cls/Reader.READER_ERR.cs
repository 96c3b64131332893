// Stand-in for the maker's com.uhf.api.cls.Reader$READER_ERR: the module's result codes.
namespace com.uhf.api.cls
{
    public partial class Reader
    {
        /// <summary>
        /// Result codes as Java-style enum constants, each built through the private constructor
        /// with its name and a number from 0 to 30 in declaration order. MT_OK_ERR (0) means
        /// success; the Reader methods test against it and return any other code unchanged to the
        /// caller.
        /// </summary>
        public sealed class READER_ERR : java.lang.Enum<READER_ERR>
        {
            READER_ERR(string name, int value) : base(name, value) { }

            public static readonly READER_ERR MT_OK_ERR = new READER_ERR("MT_OK_ERR", 0);
            public static readonly READER_ERR MT_IO_ERR = new READER_ERR("MT_IO_ERR", 1);
            public static readonly READER_ERR MT_INTERNAL_DEV_ERR = new READER_ERR("MT_INTERNAL_DEV_ERR", 2);
            public static readonly READER_ERR MT_CMD_FAILED_ERR = new READER_ERR("MT_CMD_FAILED_ERR", 3);
            public static readonly READER_ERR MT_CMD_NO_TAG_ERR = new READER_ERR("MT_CMD_NO_TAG_ERR", 4);
            public static readonly READER_ERR MT_M5E_FATAL_ERR = new READER_ERR("MT_M5E_FATAL_ERR", 5);
            public static readonly READER_ERR MT_OP_NOT_SUPPORTED = new READER_ERR("MT_OP_NOT_SUPPORTED", 6);
            public static readonly READER_ERR MT_INVALID_PARA = new READER_ERR("MT_INVALID_PARA", 7);
            public static readonly READER_ERR MT_INVALID_READER_HANDLE = new READER_ERR("MT_INVALID_READER_HANDLE", 8);
            public static readonly READER_ERR MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS = new READER_ERR("MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS", 9);
            public static readonly READER_ERR MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET = new READER_ERR("MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET", 10);
            public static readonly READER_ERR MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS = new READER_ERR("MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS", 11);
            public static readonly READER_ERR MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE = new READER_ERR("MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE", 12);
            public static readonly READER_ERR MT_HARDWARE_ALERT_ERR_BY_READER_DOWN = new READER_ERR("MT_HARDWARE_ALERT_ERR_BY_READER_DOWN", 13);
            public static readonly READER_ERR MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR = new READER_ERR("MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR", 14);
            public static readonly READER_ERR M6E_INIT_FAILED = new READER_ERR("M6E_INIT_FAILED", 15);
            public static readonly READER_ERR MT_OP_EXECING = new READER_ERR("MT_OP_EXECING", 16);
            public static readonly READER_ERR MT_UNKNOWN_READER_TYPE = new READER_ERR("MT_UNKNOWN_READER_TYPE", 17);
            public static readonly READER_ERR MT_OP_INVALID = new READER_ERR("MT_OP_INVALID", 18);
            public static readonly READER_ERR MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE = new READER_ERR("MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE", 19);
            public static readonly READER_ERR MT_MAX_ERR_NUM = new READER_ERR("MT_MAX_ERR_NUM", 20);
            public static readonly READER_ERR MT_MAX_INT_NUM = new READER_ERR("MT_MAX_INT_NUM", 21);
            public static readonly READER_ERR MT_TEST_DEV_FAULT_1 = new READER_ERR("MT_TEST_DEV_FAULT_1", 22);
            public static readonly READER_ERR MT_TEST_DEV_FAULT_2 = new READER_ERR("MT_TEST_DEV_FAULT_2", 23);
            public static readonly READER_ERR MT_TEST_DEV_FAULT_3 = new READER_ERR("MT_TEST_DEV_FAULT_3", 24);
            public static readonly READER_ERR MT_TEST_DEV_FAULT_4 = new READER_ERR("MT_TEST_DEV_FAULT_4", 25);
            public static readonly READER_ERR MT_TEST_DEV_FAULT_5 = new READER_ERR("MT_TEST_DEV_FAULT_5", 26);
            public static readonly READER_ERR MT_UPDFWFROMSP_OPENFILE_FAILED = new READER_ERR("MT_UPDFWFROMSP_OPENFILE_FAILED", 27);
            public static readonly READER_ERR MT_UPDFWFROMSP_FILE_FORMAT_ERR = new READER_ERR("MT_UPDFWFROMSP_FILE_FORMAT_ERR", 28);
            public static readonly READER_ERR MT_JNI_INVALID_PARA = new READER_ERR("MT_JNI_INVALID_PARA", 29);
            public static readonly READER_ERR MT_OTHER_ERR = new READER_ERR("MT_OTHER_ERR", 30);
        }
    }
}
