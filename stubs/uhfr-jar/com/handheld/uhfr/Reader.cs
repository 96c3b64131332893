// Stand-in for the maker's older com.handheld.uhfr.Reader and its nested enums, which the binding's old file still names.
namespace com.handheld.uhfr
{
    public partial class Reader
    {
        public Reader() { }

        // Stand-in for the Java enum com.handheld.uhfr.Reader$Lock_Obj.
        public sealed class Lock_Obj : java.lang.Enum<Lock_Obj>
        {
            Lock_Obj(string name, int value) : base(name, value) { }

            public static readonly Lock_Obj LOCK_OBJECT_KILL_PASSWORD = new Lock_Obj("LOCK_OBJECT_KILL_PASSWORD", 1);
            public static readonly Lock_Obj LOCK_OBJECT_ACCESS_PASSWD = new Lock_Obj("LOCK_OBJECT_ACCESS_PASSWD", 2);
            public static readonly Lock_Obj LOCK_OBJECT_BANK1 = new Lock_Obj("LOCK_OBJECT_BANK1", 4);
            public static readonly Lock_Obj LOCK_OBJECT_BANK2 = new Lock_Obj("LOCK_OBJECT_BANK2", 8);
            public static readonly Lock_Obj LOCK_OBJECT_BANK3 = new Lock_Obj("LOCK_OBJECT_BANK3", 16);
        }

        // Stand-in for the Java enum com.handheld.uhfr.Reader$Lock_Type.
        public sealed class Lock_Type : java.lang.Enum<Lock_Type>
        {
            Lock_Type(string name, int value) : base(name, value) { }

            public static readonly Lock_Type KILL_PASSWORD_UNLOCK = new Lock_Type("KILL_PASSWORD_UNLOCK", 0);
            public static readonly Lock_Type KILL_PASSWORD_LOCK = new Lock_Type("KILL_PASSWORD_LOCK", 1);
            public static readonly Lock_Type KILL_PASSWORD_PERM_LOCK = new Lock_Type("KILL_PASSWORD_PERM_LOCK", 3);
            public static readonly Lock_Type ACCESS_PASSWD_UNLOCK = new Lock_Type("ACCESS_PASSWD_UNLOCK", 0);
            public static readonly Lock_Type ACCESS_PASSWD_LOCK = new Lock_Type("ACCESS_PASSWD_LOCK", 4);
            public static readonly Lock_Type ACCESS_PASSWD_PERM_LOCK = new Lock_Type("ACCESS_PASSWD_PERM_LOCK", 12);
            public static readonly Lock_Type BANK1_UNLOCK = new Lock_Type("BANK1_UNLOCK", 0);
            public static readonly Lock_Type BANK1_LOCK = new Lock_Type("BANK1_LOCK", 16);
            public static readonly Lock_Type BANK1_PERM_LOCK = new Lock_Type("BANK1_PERM_LOCK", 48);
            public static readonly Lock_Type BANK2_UNLOCK = new Lock_Type("BANK2_UNLOCK", 0);
            public static readonly Lock_Type BANK2_LOCK = new Lock_Type("BANK2_LOCK", 64);
            public static readonly Lock_Type BANK2_PERM_LOCK = new Lock_Type("BANK2_PERM_LOCK", 192);
            public static readonly Lock_Type BANK3_UNLOCK = new Lock_Type("BANK3_UNLOCK", 0);
            public static readonly Lock_Type BANK3_LOCK = new Lock_Type("BANK3_LOCK", 256);
            public static readonly Lock_Type BANK3_PERM_LOCK = new Lock_Type("BANK3_PERM_LOCK", 768);
        }

        // Stand-in for the Java enum com.handheld.uhfr.Reader$READER_ERR.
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

        // Stand-in for the Java enum com.handheld.uhfr.Reader$Region_Conf.
        public sealed class Region_Conf : java.lang.Enum<Region_Conf>
        {
            Region_Conf(string name, int value) : base(name, value) { }

            public static readonly Region_Conf RG_NONE = new Region_Conf("RG_NONE", 0);
            public static readonly Region_Conf RG_NA = new Region_Conf("RG_NA", 1);
            public static readonly Region_Conf RG_EU = new Region_Conf("RG_EU", 2);
            public static readonly Region_Conf RG_EU2 = new Region_Conf("RG_EU2", 3);
            public static readonly Region_Conf RG_EU3 = new Region_Conf("RG_EU3", 4);
            public static readonly Region_Conf RG_KR = new Region_Conf("RG_KR", 5);
            public static readonly Region_Conf RG_PRC = new Region_Conf("RG_PRC", 6);
        }

        // Stand-in for the Java enum com.handheld.uhfr.Reader$SL_TagProtocol.
        public sealed class SL_TagProtocol : java.lang.Enum<SL_TagProtocol>
        {
            SL_TagProtocol(string name, int value) : base(name, value) { }

            public static readonly SL_TagProtocol SL_TAG_PROTOCOL_NONE = new SL_TagProtocol("SL_TAG_PROTOCOL_NONE", 0);
            public static readonly SL_TagProtocol SL_TAG_PROTOCOL_ISO180006B = new SL_TagProtocol("SL_TAG_PROTOCOL_ISO180006B", 1);
            public static readonly SL_TagProtocol SL_TAG_PROTOCOL_GEN2 = new SL_TagProtocol("SL_TAG_PROTOCOL_GEN2", 2);
            public static readonly SL_TagProtocol SL_TAG_PROTOCOL_ISO180006B_UCODE = new SL_TagProtocol("SL_TAG_PROTOCOL_ISO180006B_UCODE", 3);
            public static readonly SL_TagProtocol SL_TAG_PROTOCOL_IPX64 = new SL_TagProtocol("SL_TAG_PROTOCOL_IPX64", 4);
            public static readonly SL_TagProtocol SL_TAG_PROTOCOL_IPX256 = new SL_TagProtocol("SL_TAG_PROTOCOL_IPX256", 5);
        }
    }
}
