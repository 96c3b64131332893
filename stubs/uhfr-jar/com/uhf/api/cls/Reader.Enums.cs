// Stand-in for the enums nested in the maker's com.uhf.api.cls.Reader (READER_ERR has its own file).
namespace com.uhf.api.cls
{
    public partial class Reader
    {
        // Stand-in for the Java enum com.uhf.api.cls.Reader$Lock_Obj (a bit per Gen2 lock object: kill password, access password, EPC, TID, USER).
        public sealed class Lock_Obj : java.lang.Enum<Lock_Obj>
        {
            Lock_Obj(string name, int value) : base(name, value) { }

            public static readonly Lock_Obj LOCK_OBJECT_KILL_PASSWORD = new Lock_Obj("LOCK_OBJECT_KILL_PASSWORD", 1);
            public static readonly Lock_Obj LOCK_OBJECT_ACCESS_PASSWD = new Lock_Obj("LOCK_OBJECT_ACCESS_PASSWD", 2);
            public static readonly Lock_Obj LOCK_OBJECT_BANK1 = new Lock_Obj("LOCK_OBJECT_BANK1", 4);
            public static readonly Lock_Obj LOCK_OBJECT_BANK2 = new Lock_Obj("LOCK_OBJECT_BANK2", 8);
            public static readonly Lock_Obj LOCK_OBJECT_BANK3 = new Lock_Obj("LOCK_OBJECT_BANK3", 16);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$Lock_Type (the Gen2 lock action bits, two per object in Lock_Obj's bit order: 1 lock, 3 permanent lock, 0 unlock).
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

        // Stand-in for the Java enum com.uhf.api.cls.Reader$SL_TagProtocol.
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

        // Stand-in for the Java enum com.uhf.api.cls.Reader$Region_Conf.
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
            public static readonly Region_Conf RG_PRC2 = new Region_Conf("RG_PRC2", 7);
            public static readonly Region_Conf RG_OPEN = new Region_Conf("RG_OPEN", 8);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$Reader_Type.
        public sealed class Reader_Type : java.lang.Enum<Reader_Type>
        {
            Reader_Type(string name, int value) : base(name, value) { }

            public static readonly Reader_Type MODULE_ONE_ANT = new Reader_Type("MODULE_ONE_ANT", 0);
            public static readonly Reader_Type MODULE_TWO_ANTS = new Reader_Type("MODULE_TWO_ANTS", 1);
            public static readonly Reader_Type MODULE_THREE_ANTS = new Reader_Type("MODULE_THREE_ANTS", 2);
            public static readonly Reader_Type MODULE_FOUR_ANTS = new Reader_Type("MODULE_FOUR_ANTS", 3);
            public static readonly Reader_Type MODULE_ARM7_TWO_ANTS = new Reader_Type("MODULE_ARM7_TWO_ANTS", 4);
            public static readonly Reader_Type MODULE_ARM7_FOUR_ANTS = new Reader_Type("MODULE_ARM7_FOUR_ANTS", 5);
            public static readonly Reader_Type M6E_ARM7_FOUR_ANTS = new Reader_Type("M6E_ARM7_FOUR_ANTS", 6);
            public static readonly Reader_Type M56_ARM7_FOUR_ANTS = new Reader_Type("M56_ARM7_FOUR_ANTS", 7);
            public static readonly Reader_Type R902_M1S = new Reader_Type("R902_M1S", 8);
            public static readonly Reader_Type R902_M2S = new Reader_Type("R902_M2S", 9);
            public static readonly Reader_Type ARM7_16ANTS = new Reader_Type("ARM7_16ANTS", 10);
            public static readonly Reader_Type SL_COMMN_READER = new Reader_Type("SL_COMMN_READER", 11);
            public static readonly Reader_Type PR9000 = new Reader_Type("PR9000", 12);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$Module_Type.
        public sealed class Module_Type : java.lang.Enum<Module_Type>
        {
            Module_Type(string name, int value) : base(name, value) { }

            public static readonly Module_Type MODOULE_NONE = new Module_Type("MODOULE_NONE", 0);
            public static readonly Module_Type MODOULE_M5E = new Module_Type("MODOULE_M5E", 1);
            public static readonly Module_Type MODOULE_M5E_C = new Module_Type("MODOULE_M5E_C", 2);
            public static readonly Module_Type MODOULE_M5E_PRC = new Module_Type("MODOULE_M5E_PRC", 3);
            public static readonly Module_Type MODOULE_M6E = new Module_Type("MODOULE_M6E", 4);
            public static readonly Module_Type MODOULE_M6E_MICRO = new Module_Type("MODOULE_M6E_MICRO", 5);
            public static readonly Module_Type MODOULE_M6E_PRC = new Module_Type("MODOULE_M6E_PRC", 6);
            public static readonly Module_Type MODOULE_PR9000 = new Module_Type("MODOULE_PR9000", 7);
            public static readonly Module_Type MODOULE_R902_M1S = new Module_Type("MODOULE_R902_M1S", 8);
            public static readonly Module_Type MODOULE_R902_M2S = new Module_Type("MODOULE_R902_M2S", 9);
            public static readonly Module_Type MODOULE_SIM3100 = new Module_Type("MODOULE_SIM3100", 10);
            public static readonly Module_Type MODOULE_SIM3200 = new Module_Type("MODOULE_SIM3200", 11);
            public static readonly Module_Type MODOULE_SIM3300 = new Module_Type("MODOULE_SIM3300", 12);
            public static readonly Module_Type MODOULE_SIM3400 = new Module_Type("MODOULE_SIM3400", 13);
            public static readonly Module_Type MODOULE_SIM3500 = new Module_Type("MODOULE_SIM3500", 14);
            public static readonly Module_Type MODOULE_SIM3600 = new Module_Type("MODOULE_SIM3600", 15);
            public static readonly Module_Type MODOULE_SIM5100 = new Module_Type("MODOULE_SIM5100", 16);
            public static readonly Module_Type MODOULE_SIM5200 = new Module_Type("MODOULE_SIM5200", 17);
            public static readonly Module_Type MODOULE_SIM5300 = new Module_Type("MODOULE_SIM5300", 18);
            public static readonly Module_Type MODOULE_SIM5400 = new Module_Type("MODOULE_SIM5400", 19);
            public static readonly Module_Type MODOULE_SIM5500 = new Module_Type("MODOULE_SIM5500", 20);
            public static readonly Module_Type MODOULE_SIM5600 = new Module_Type("MODOULE_SIM5600", 21);
            public static readonly Module_Type MODOULE_SIM7100 = new Module_Type("MODOULE_SIM7100", 22);
            public static readonly Module_Type MODOULE_SIM7200 = new Module_Type("MODOULE_SIM7200", 23);
            public static readonly Module_Type MODOULE_SIM7300 = new Module_Type("MODOULE_SIM7300", 24);
            public static readonly Module_Type MODOULE_SIM7400 = new Module_Type("MODOULE_SIM7400", 25);
            public static readonly Module_Type MODOULE_SIM7500 = new Module_Type("MODOULE_SIM7500", 26);
            public static readonly Module_Type MODOULE_SLR1100 = new Module_Type("MODOULE_SLR1100", 27);
            public static readonly Module_Type MODOULE_SLR1200 = new Module_Type("MODOULE_SLR1200", 28);
            public static readonly Module_Type MODOULE_SLR1300 = new Module_Type("MODOULE_SLR1300", 29);
            public static readonly Module_Type MODOULE_SLR3000 = new Module_Type("MODOULE_SLR3000", 30);
            public static readonly Module_Type MODOULE_SLR3100 = new Module_Type("MODOULE_SLR3100", 31);
            public static readonly Module_Type MODOULE_SLR3200 = new Module_Type("MODOULE_SLR3200", 32);
            public static readonly Module_Type MODOULE_SLR5100 = new Module_Type("MODOULE_SLR5100", 33);
            public static readonly Module_Type MODOULE_SLR5200 = new Module_Type("MODOULE_SLR5200", 34);
            public static readonly Module_Type MODOULE_SLR5300 = new Module_Type("MODOULE_SLR5300", 35);
            public static readonly Module_Type MODOULE_SLR5800 = new Module_Type("MODOULE_SLR5800", 36);
            public static readonly Module_Type MODOULE_SLR5900 = new Module_Type("MODOULE_SLR5900", 37);
            public static readonly Module_Type MODOULE_SLR6000 = new Module_Type("MODOULE_SLR6000", 38);
            public static readonly Module_Type MODOULE_SLR6100 = new Module_Type("MODOULE_SLR6100", 39);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$MaindBoard_Type.
        public sealed class MaindBoard_Type : java.lang.Enum<MaindBoard_Type>
        {
            MaindBoard_Type(string name, int value) : base(name, value) { }

            public static readonly MaindBoard_Type MAINBOARD_NONE = new MaindBoard_Type("MAINBOARD_NONE", 0);
            public static readonly MaindBoard_Type MAINBOARD_ARM7 = new MaindBoard_Type("MAINBOARD_ARM7", 1);
            public static readonly MaindBoard_Type MAINBOARD_SERIAL = new MaindBoard_Type("MAINBOARD_SERIAL", 2);
            public static readonly MaindBoard_Type MAINBOARD_WIFI = new MaindBoard_Type("MAINBOARD_WIFI", 3);
            public static readonly MaindBoard_Type MAINBOARD_ARM9 = new MaindBoard_Type("MAINBOARD_ARM9", 4);
            public static readonly MaindBoard_Type MAINBOARD_ARM9_WIFI = new MaindBoard_Type("MAINBOARD_ARM9_WIFI", 5);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$Mtr_Param.
        public sealed class Mtr_Param : java.lang.Enum<Mtr_Param>
        {
            Mtr_Param(string name, int value) : base(name, value) { }

            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_SESSION = new Mtr_Param("MTR_PARAM_POTL_GEN2_SESSION", 0);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_Q = new Mtr_Param("MTR_PARAM_POTL_GEN2_Q", 1);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_TAGENCODING = new Mtr_Param("MTR_PARAM_POTL_GEN2_TAGENCODING", 2);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_MAXEPCLEN = new Mtr_Param("MTR_PARAM_POTL_GEN2_MAXEPCLEN", 3);
            public static readonly Mtr_Param MTR_PARAM_RF_ANTPOWER = new Mtr_Param("MTR_PARAM_RF_ANTPOWER", 4);
            public static readonly Mtr_Param MTR_PARAM_RF_MAXPOWER = new Mtr_Param("MTR_PARAM_RF_MAXPOWER", 5);
            public static readonly Mtr_Param MTR_PARAM_RF_MINPOWER = new Mtr_Param("MTR_PARAM_RF_MINPOWER", 6);
            public static readonly Mtr_Param MTR_PARAM_TAG_FILTER = new Mtr_Param("MTR_PARAM_TAG_FILTER", 7);
            public static readonly Mtr_Param MTR_PARAM_TAG_EMBEDEDDATA = new Mtr_Param("MTR_PARAM_TAG_EMBEDEDDATA", 8);
            public static readonly Mtr_Param MTR_PARAM_TAG_INVPOTL = new Mtr_Param("MTR_PARAM_TAG_INVPOTL", 9);
            public static readonly Mtr_Param MTR_PARAM_READER_CONN_ANTS = new Mtr_Param("MTR_PARAM_READER_CONN_ANTS", 10);
            public static readonly Mtr_Param MTR_PARAM_READER_AVAILABLE_ANTPORTS = new Mtr_Param("MTR_PARAM_READER_AVAILABLE_ANTPORTS", 11);
            public static readonly Mtr_Param MTR_PARAM_READER_IS_CHK_ANT = new Mtr_Param("MTR_PARAM_READER_IS_CHK_ANT", 12);
            public static readonly Mtr_Param MTR_PARAM_READER_VERSION = new Mtr_Param("MTR_PARAM_READER_VERSION", 13);
            public static readonly Mtr_Param MTR_PARAM_READER_IP = new Mtr_Param("MTR_PARAM_READER_IP", 14);
            public static readonly Mtr_Param MTR_PARAM_FREQUENCY_REGION = new Mtr_Param("MTR_PARAM_FREQUENCY_REGION", 15);
            public static readonly Mtr_Param MTR_PARAM_FREQUENCY_HOPTABLE = new Mtr_Param("MTR_PARAM_FREQUENCY_HOPTABLE", 16);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_BLF = new Mtr_Param("MTR_PARAM_POTL_GEN2_BLF", 17);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_WRITEMODE = new Mtr_Param("MTR_PARAM_POTL_GEN2_WRITEMODE", 18);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_TARGET = new Mtr_Param("MTR_PARAM_POTL_GEN2_TARGET", 19);
            public static readonly Mtr_Param MTR_PARAM_TAGDATA_UNIQUEBYANT = new Mtr_Param("MTR_PARAM_TAGDATA_UNIQUEBYANT", 20);
            public static readonly Mtr_Param MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA = new Mtr_Param("MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA", 21);
            public static readonly Mtr_Param MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI = new Mtr_Param("MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI", 22);
            public static readonly Mtr_Param MTR_PARAM_RF_TEMPERATURE = new Mtr_Param("MTR_PARAM_RF_TEMPERATURE", 23);
            public static readonly Mtr_Param MTR_PARAM_RF_HOPTIME = new Mtr_Param("MTR_PARAM_RF_HOPTIME", 24);
            public static readonly Mtr_Param MTR_PARAM_RF_LBT_ENABLE = new Mtr_Param("MTR_PARAM_RF_LBT_ENABLE", 25);
            public static readonly Mtr_Param MTR_PARAM_RF_SUPPORTEDREGIONS = new Mtr_Param("MTR_PARAM_RF_SUPPORTEDREGIONS", 26);
            public static readonly Mtr_Param MTR_PARAM_POTL_SUPPORTEDPROTOCOLS = new Mtr_Param("MTR_PARAM_POTL_SUPPORTEDPROTOCOLS", 27);
            public static readonly Mtr_Param MTR_PARAM_POTL_ISO180006B_BLF = new Mtr_Param("MTR_PARAM_POTL_ISO180006B_BLF", 28);
            public static readonly Mtr_Param MTR_PARAM_POTL_GEN2_TARI = new Mtr_Param("MTR_PARAM_POTL_GEN2_TARI", 29);
            public static readonly Mtr_Param MTR_PARAM_TRANS_TIMEOUT = new Mtr_Param("MTR_PARAM_TRANS_TIMEOUT", 30);
            public static readonly Mtr_Param MTR_PARAM_TAG_EMDSECUREREAD = new Mtr_Param("MTR_PARAM_TAG_EMDSECUREREAD", 31);
            public static readonly Mtr_Param MTR_PARAM_TRANSMIT_MODE = new Mtr_Param("MTR_PARAM_TRANSMIT_MODE", 32);
            public static readonly Mtr_Param MTR_PARAM_POWERSAVE_MODE = new Mtr_Param("MTR_PARAM_POWERSAVE_MODE", 33);
            public static readonly Mtr_Param MTR_PARAM_TAG_SEARCH_MODE = new Mtr_Param("MTR_PARAM_TAG_SEARCH_MODE", 34);
            public static readonly Mtr_Param MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH = new Mtr_Param("MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH", 35);
            public static readonly Mtr_Param MTR_PARAM_POTL_ISO180006B_DELIMITER = new Mtr_Param("MTR_PARAM_POTL_ISO180006B_DELIMITER", 36);
            public static readonly Mtr_Param MTR_PARAM_RF_ANTPORTS_VSWR = new Mtr_Param("MTR_PARAM_RF_ANTPORTS_VSWR", 37);
            public static readonly Mtr_Param MTR_PARAM_RF_HOPANTTIME = new Mtr_Param("MTR_PARAM_RF_HOPANTTIME", 38);
            public static readonly Mtr_Param MTR_PARAM_READER_ERRORDATA = new Mtr_Param("MTR_PARAM_READER_ERRORDATA", 39);
            public static readonly Mtr_Param MTR_PARAM_READER_WATCHDOG = new Mtr_Param("MTR_PARAM_READER_WATCHDOG", 40);
            public static readonly Mtr_Param MTR_PARAM_SAVEINMODULE = new Mtr_Param("MTR_PARAM_SAVEINMODULE", 41);
            public static readonly Mtr_Param MTR_PARAM_SAVEINMODULE_BAUD = new Mtr_Param("MTR_PARAM_SAVEINMODULE_BAUD", 42);
            public static readonly Mtr_Param MTR_PARAM_TAG_MULTISELECTORS = new Mtr_Param("MTR_PARAM_TAG_MULTISELECTORS", 43);
            public static readonly Mtr_Param MTR_PARAM_CUSTOM = new Mtr_Param("MTR_PARAM_CUSTOM", 44);
            public static readonly Mtr_Param MTR_PARAM_MAXINDEX = new Mtr_Param("MTR_PARAM_MAXINDEX", 45);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$CustomCmdType.
        public sealed class CustomCmdType : java.lang.Enum<CustomCmdType>
        {
            CustomCmdType(string name, int value) : base(name, value) { }

            public static readonly CustomCmdType NXP_SetReadProtect = new CustomCmdType("NXP_SetReadProtect", 0);
            public static readonly CustomCmdType NXP_ResetReadProtect = new CustomCmdType("NXP_ResetReadProtect", 1);
            public static readonly CustomCmdType NXP_ChangeEAS = new CustomCmdType("NXP_ChangeEAS", 2);
            public static readonly CustomCmdType NXP_EASAlarm = new CustomCmdType("NXP_EASAlarm", 3);
            public static readonly CustomCmdType NXP_Calibrate = new CustomCmdType("NXP_Calibrate", 4);
            public static readonly CustomCmdType NXP_U8_InventoryMode = new CustomCmdType("NXP_U8_InventoryMode", 5);
            public static readonly CustomCmdType ALIEN_Higgs2_PartialLoadImage = new CustomCmdType("ALIEN_Higgs2_PartialLoadImage", 6);
            public static readonly CustomCmdType ALIEN_Higgs2_FullLoadImage = new CustomCmdType("ALIEN_Higgs2_FullLoadImage", 7);
            public static readonly CustomCmdType ALIEN_Higgs3_FastLoadImage = new CustomCmdType("ALIEN_Higgs3_FastLoadImage", 8);
            public static readonly CustomCmdType ALIEN_Higgs3_LoadImage = new CustomCmdType("ALIEN_Higgs3_LoadImage", 9);
            public static readonly CustomCmdType ALIEN_Higgs3_BlockReadLock = new CustomCmdType("ALIEN_Higgs3_BlockReadLock", 10);
            public static readonly CustomCmdType ALIEN_Higgs3_BlockPermaLock = new CustomCmdType("ALIEN_Higgs3_BlockPermaLock", 11);
            public static readonly CustomCmdType IMPINJ_M4_Qt = new CustomCmdType("IMPINJ_M4_Qt", 12);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$BackReadGpiTriState.
        public sealed class BackReadGpiTriState : java.lang.Enum<BackReadGpiTriState>
        {
            BackReadGpiTriState(string name, int value) : base(name, value) { }

            public static readonly BackReadGpiTriState BackReadGpi_WaitStart = new BackReadGpiTriState("BackReadGpi_WaitStart", 0);
            public static readonly BackReadGpiTriState BackReadGpi_WaitStop = new BackReadGpiTriState("BackReadGpi_WaitStop", 1);
            public static readonly BackReadGpiTriState BackReadGpi_WaitTimeout = new BackReadGpiTriState("BackReadGpi_WaitTimeout", 2);
        }

        // Stand-in for the Java enum com.uhf.api.cls.Reader$IT_MODE.
        public sealed class IT_MODE : java.lang.Enum<IT_MODE>
        {
            IT_MODE(string name, int value) : base(name, value) { }

            public static readonly IT_MODE IT_MODE_M1 = new IT_MODE("IT_MODE_M1", 0);
            public static readonly IT_MODE IT_MODE_M2 = new IT_MODE("IT_MODE_M2", 1);
            public static readonly IT_MODE IT_MODE_M3 = new IT_MODE("IT_MODE_M3", 2);
        }
    }
}
