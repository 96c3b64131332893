/*
 * Exposes the Java class com/uhf/api/cls/Reader to C# through JNI. A managed Reader is a peer that
 * holds a handle to a Java Reader object, and its properties and methods forward to the Java side
 * through _members, which looks up fields and methods by name plus JNI type signature. The
 * protected properties read and write Java instance fields on every access, so no field value is
 * cached in managed memory. Calls also run from Java to C#: a Register attribute names a handler
 * getter, which builds and caches a delegate in a static cb_ field. The n_ method behind that
 * delegate turns raw JNI arguments into managed objects, calls the managed virtual member and
 * converts the result back.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
    [global::Android.Runtime.Register("com/uhf/api/cls/Reader", DoNotGenerateAcw = true)]
    public partial class Reader : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='HOPTABLECNT']"
        [Register("HOPTABLECNT")]
        public const int Hoptablecnt = (int)100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='MAXANTCNT']"
        [Register("MAXANTCNT")]
        public const int Maxantcnt = (int)16;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='MAXEMBDATALEN']"
        [Register("MAXEMBDATALEN")]
        public const int Maxembdatalen = (int)128;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='MAXEPCBYTESCNT']"
        [Register("MAXEPCBYTESCNT")]
        public const int Maxepcbytescnt = (int)62;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='MAXINVPOTLSCNT']"
        [Register("MAXINVPOTLSCNT")]
        public const int Maxinvpotlscnt = (int)6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='MAXIPSTRLEN']"
        [Register("MAXIPSTRLEN")]
        public const int Maxipstrlen = (int)50;

        /// <summary>
        /// Static caches for marshalling delegates, one field per Java signature encoded in its
        /// name. Like cb_GetReaderAddress below, a field stays null until its handler getter first
        /// builds the delegate, and that one instance is then reused by every Reader in the
        /// process. Resetting a field to null would only make the next handler request build a new
        /// delegate.
        /// </summary>
        static Delegate? cb_AsyncStartReadingEx_arrayIIIarrayB;
        static Delegate? cb_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII;
        static Delegate? cb_AsyncStartReading_IT_CT_arrayIII;
        static Delegate? cb_AsyncStopReading;
        static Delegate? cb_AsyncStopReadingEx;
        static Delegate? cb_AsyncStopReading_IT;
        static Delegate? cb_AsyncStopReading_IT_CT;
        static Delegate? cb_BlockErase_IIIIarrayBS;
        static Delegate? cb_BlockPermaLock_IIIIarrayBarrayBS;
        static Delegate? cb_CloseReader;
        static Delegate? cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_;
        static Delegate? cb_CustomCmd_BaseType_IIarrayBarrayB;
        static Delegate? cb_DataTransportRecv_arrayBII;
        static Delegate? cb_DataTransportSend_arrayBII;
        static Delegate? cb_EraseDataOnReader;
        static Delegate? cb_GetGPI_IarrayI;
        static Delegate? cb_GetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_;
        static Delegate? cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_;
        static Delegate? cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_;
        static Delegate? cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
        static Delegate? cb_GetNextTag_BaseType_arrayB;
        static Delegate? cb_GetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_;
        static Delegate? cb_GetTagData_ICIIarrayBarrayBS;
        static Delegate? cb_Hex2Str_arrayBIarrayC;
        static Delegate? cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_;
        static Delegate? cb_InitReader_Notype_Ljava_lang_String_I;
        static Delegate? cb_KillTag_IarrayBS;
        static Delegate? cb_Lock180006BTag_IIIS;
        static Delegate? cb_LockTag_IBSarrayBS;
        static Delegate? cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
        static Delegate? cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
        static Delegate? cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS;
        static Delegate? cb_ReadDataOnReader_IarrayBI;
        static Delegate? cb_ReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_;
        static Delegate? cb_ReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_;
        static Delegate? cb_ResetRfidModule;
        static Delegate? cb_Reset_IT;
        static Delegate? cb_Reset_IT_CT;
        static Delegate? cb_SaveDataOnReader_IarrayBI;
        static Delegate? cb_SetGPO_II;
        static Delegate? cb_Set_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_;
        static Delegate? cb_Setdutycycle_I;
        static Delegate? cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_;
        static Delegate? cb_StopReading;
        static Delegate? cb_Str2Binary_Ljava_lang_String_IarrayB;
        static Delegate? cb_Str2Hex_Ljava_lang_String_IarrayB;
        static Delegate? cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI;
        static Delegate? cb_TagInventory_BaseType_arrayIISarrayBarrayI;
        static Delegate? cb_TagInventory_Raw_arrayIISarrayI;
        static Delegate? cb_TagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_;
        static Delegate? cb_WriteTagData_ICIarrayBIarrayBS;
        static Delegate? cb_WriteTagEpcEx_IarrayBIarrayBS;
        static Delegate? cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
        static Delegate? cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
        static Delegate? cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
        static Delegate? cb_addReadListener_Lcom_uhf_api_cls_ReadListener_;
        static Delegate? cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
        static Delegate? cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
        static Delegate? cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
        static Delegate? cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_;

        /// <summary>
        /// Weak references named after the listener-adding methods. A WeakReference does not keep
        /// its target alive, so anything stored here can be collected by the garbage collector
        /// unless something else still references it.
        /// </summary>
        WeakReference? weak_implementor_AddGpiTriggerBoundaryListener;
        WeakReference? weak_implementor_AddGpiTriggerListener;
        WeakReference? weak_implementor_AddReadExceptionListener;
        WeakReference? weak_implementor_AddReadListener;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='gpitriboundListener']"
        [Register("gpitriboundListener")]
        protected IList GpitriboundListener
        {
            // Reads the Java List field on every access, so the result reflects whatever the Java
            // object holds at that moment.
            get
            {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands that
                // reference to the wrapper so it is released there and not leaked. The
                // null-forgiving operator only silences nullable analysis and performs no check,
                // so a null Java field is not guarded here.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("gpitriboundListener.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Replaces the Java field with the given list. The managed IList is turned into a Java
            // list handle first, because a JNI field can only hold a Java object reference.
            set
            {
                // The local reference returned here belongs to this setter, so it must be freed in
                // the finally block below whether or not the store succeeds.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    // The field id string is the Java field name, a dot, then its JNI type
                    // descriptor; a wrong descriptor makes the lookup fail at run time, not at
                    // build time.
                    _members.InstanceFields.SetValue("gpitriboundListener.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference does not clear the field, because the Java
                    // field keeps its own reference to the list. Skipping this step would fill the
                    // JNI local reference table when the setter is called repeatedly on a thread
                    // that does not return to Java.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='gpitriListener']"
        [Register("gpitriListener")]
        protected IList GpitriListener
        {
            // Same ownership rules as the gpitriboundListener getter: the local reference from the
            // field read passes to the returned wrapper.
            get
            {
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("gpitriListener.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // The list handle created here is a local reference owned by this setter and
                // released in the finally block.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    // Stores into the gpitriListener field of this Java instance; the field keeps
                    // its own reference to the stored list.
                    _members.InstanceFields.SetValue("gpitriListener.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees only the temporary local reference, not the stored list.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m1_cycle']"
        [Register("IT_CT_m1_cycle")]
        protected int ITCTM1Cycle
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m1_cycle.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes straight into the Java field; nothing on the managed side tracks or
                    // validates the value, so any int, including negative values, is stored as
                    // given.
                    _members.InstanceFields.SetValue("IT_CT_m1_cycle.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m1_keep']"
        [Register("IT_CT_m1_keep")]
        protected int ITCTM1Keep
        {
            get
            {
                // Each access crosses JNI to read the Java int field, so a loop that reads it
                // repeatedly pays one field read per call.
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m1_keep.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // The written value is visible to Java code on the next read of IT_CT_m1_keep.
                    _members.InstanceFields.SetValue("IT_CT_m1_keep.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_M1_STEP1']"
        [Register("IT_CT_M1_STEP1")]
        protected int ItCtM1Step1
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_M1_STEP1.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Field names are case-sensitive in JNI: IT_CT_M1_STEP1 and IT_CT_m1_cycle are
                    // distinct Java fields with separate lookups.
                    _members.InstanceFields.SetValue("IT_CT_M1_STEP1.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_M1_TESTFORDJ_STEP1']"
        [Register("IT_CT_M1_TESTFORDJ_STEP1")]
        protected int ItCtM1TestfordjStep1
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_M1_TESTFORDJ_STEP1.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_CT_M1_TESTFORDJ_STEP1.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m1_toma']"
        [Register("IT_CT_m1_toma")]
        protected int ITCTM1Toma
        {
            get
            {
                // Reads the Java int field IT_CT_m1_toma on each call.
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m1_toma.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_CT_m1_toma.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m2_cycle']"
        [Register("IT_CT_m2_cycle")]
        protected int ITCTM2Cycle
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m2_cycle.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_m2_cycle without any range check on the C#
                    // side.
                    _members.InstanceFields.SetValue("IT_CT_m2_cycle.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m2_keepcount']"
        [Register("IT_CT_m2_keepcount")]
        protected int ITCTM2Keepcount
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m2_keepcount.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_m2_keepcount; the Java object sees the new
                    // value immediately.
                    _members.InstanceFields.SetValue("IT_CT_m2_keepcount.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m2_toma']"
        [Register("IT_CT_m2_toma")]
        protected int ITCTM2Toma
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m2_toma.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_m2_toma.
                    _members.InstanceFields.SetValue("IT_CT_m2_toma.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m2_tomc']"
        [Register("IT_CT_m2_tomc")]
        protected int ITCTM2Tomc
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m2_tomc.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_m2_tomc.
                    _members.InstanceFields.SetValue("IT_CT_m2_tomc.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m3_cycleread']"
        [Register("IT_CT_m3_cycleread")]
        protected int ITCTM3Cycleread
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m3_cycleread.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_m3_cycleread.
                    _members.InstanceFields.SetValue("IT_CT_m3_cycleread.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m3_cyclestop']"
        [Register("IT_CT_m3_cyclestop")]
        protected int ITCTM3Cyclestop
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m3_cyclestop.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_m3_cyclestop.
                    _members.InstanceFields.SetValue("IT_CT_m3_cyclestop.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_m3_toma']"
        [Register("IT_CT_m3_toma")]
        protected int ITCTM3Toma
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_m3_toma.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_CT_m3_toma.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_CT_step_init']"
        [Register("IT_CT_step_init")]
        protected int ITCTStepInit
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_CT_step_init.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_CT_step_init; as with the other int setters,
                    // the stored value is exactly the int passed in.
                    _members.InstanceFields.SetValue("IT_CT_step_init.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_ctagcount']"
        [Register("IT_E7_ctagcount")]
        protected int ITE7Ctagcount
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_ctagcount.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // The E7 fields follow the same pattern; each numbered variant such as
                    // IT_E7_ctagcount2 is its own Java field.
                    _members.InstanceFields.SetValue("IT_E7_ctagcount.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_ctagcount2']"
        [Register("IT_E7_ctagcount2")]
        protected int ITE7Ctagcount2
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_ctagcount2.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_E7_ctagcount2.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_ctagcount3']"
        [Register("IT_E7_ctagcount3")]
        protected int ITE7Ctagcount3
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_ctagcount3.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_E7_ctagcount3.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_m1_cycle']"
        [Register("IT_E7_m1_cycle")]
        protected int ITE7M1Cycle
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_m1_cycle.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_E7_m1_cycle.
                    _members.InstanceFields.SetValue("IT_E7_m1_cycle.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_m1_cycle2']"
        [Register("IT_E7_m1_cycle2")]
        protected int ITE7M1Cycle2
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_m1_cycle2.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_E7_m1_cycle2.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_m1_cycle3']"
        [Register("IT_E7_m1_cycle3")]
        protected int ITE7M1Cycle3
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_m1_cycle3.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_E7_m1_cycle3.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_M1_STEP1']"
        [Register("IT_E7_M1_STEP1")]
        protected int ItE7M1Step1
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_M1_STEP1.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Upper-case STEP1 names a different field from the lower-case cycle fields,
                    // so the exact spelling in the id string matters.
                    _members.InstanceFields.SetValue("IT_E7_M1_STEP1.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_E7_rfm']"
        [Register("IT_E7_rfm")]
        protected int ITE7Rfm
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_E7_rfm.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_E7_rfm.
                    _members.InstanceFields.SetValue("IT_E7_rfm.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_S2_ctagcount']"
        [Register("IT_S2_ctagcount")]
        protected int ITS2Ctagcount
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_S2_ctagcount.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // The S2 fields follow the same name-plus-I lookup as the CT and E7 groups.
                    _members.InstanceFields.SetValue("IT_S2_ctagcount.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_S2_ctagcount2']"
        [Register("IT_S2_ctagcount2")]
        protected int ITS2Ctagcount2
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_S2_ctagcount2.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_S2_ctagcount2.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_S2_m1_cycle']"
        [Register("IT_S2_m1_cycle")]
        protected int ITS2M1Cycle
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_S2_m1_cycle.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_S2_m1_cycle.
                    _members.InstanceFields.SetValue("IT_S2_m1_cycle.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_S2_m1_cycle2']"
        [Register("IT_S2_m1_cycle2")]
        protected int ITS2M1Cycle2
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_S2_m1_cycle2.I", this);
                return __value;
            }
            set
            {
                try
                {
                    _members.InstanceFields.SetValue("IT_S2_m1_cycle2.I", this, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='IT_S2_M1_STEP1']"
        [Register("IT_S2_M1_STEP1")]
        protected int ItS2M1Step1
        {
            get
            {
                int __value = _members.InstanceFields.GetInt32Value("IT_S2_M1_STEP1.I", this);
                return __value;
            }
            set
            {
                try
                {
                    // Writes the Java int field IT_S2_M1_STEP1.
                    _members.InstanceFields.SetValue("IT_S2_M1_STEP1.I", this, value);
                }
                finally
                {
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='readExceptionListeners']"
        [Register("readExceptionListeners")]
        protected IList ReadExceptionListeners
        {
            get
            {
                // The local reference from the field read is handed to the returned list wrapper.
                // If the Java field is null, the null-forgiving operator does not turn that into
                // an error.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("readExceptionListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // A managed list is converted to a Java list handle because the Java field can
                // only hold a Java object.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("readExceptionListeners.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the temporary local reference; the Java field keeps the list alive
                    // through its own reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/field[@name='readListeners']"
        [Register("readListeners")]
        protected IList ReadListeners
        {
            get
            {
                // Reads readListeners fresh from the Java object and hands ownership of the local
                // reference to the wrapper.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("readListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    // Stores the converted list into readListeners, replacing the previous list
                    // object in the Java field.
                    _members.InstanceFields.SetValue("readListeners.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Frees the setter's temporary local reference so repeated sets do not
                    // accumulate local references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Handle of the Java class object for Reader. It is borrowed from the peer type and is not
        /// a new reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop runtime the member lookup table for this class; field and method
        /// calls on this peer resolve their ids through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// The Java class used as the dispatch threshold. When the runtime type of this object
        /// differs from the threshold, calls can be made non-virtually so a managed override that
        /// calls its base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Managed counterpart of ThresholdClass; it is compared with the object's runtime type to
        /// choose between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java Reader object; transfer says whether this peer takes over the
        /// given reference or must leave it with the caller.
        /// </summary>
        protected Reader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/constructor[@name='Reader' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Reader() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java code
            // constructed it and the runtime is building the managed peer. Returning here avoids
            // creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into two steps so the managed peer is attached to the new Java
            // object before the Java constructor body runs.
            try {
                // Passing this.GetType() lets a managed subclass be created as its own Java
                // counterpart type, not as plain Reader.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // SetHandle takes ownership of the local reference and keeps the peer bound to the
                // Java object for its lifetime.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor, matching the ()V signature, on the
                // already allocated object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the delegate that lets Java call the managed ReaderAddress getter; null until
        /// the handler is first requested.
        /// </summary>
        static Delegate? cb_GetReaderAddress;

		/// <summary>
		/// Named in the Register attribute on ReaderAddress. The runtime calls it when it needs a
		/// native entry point, and the check makes sure only one delegate is built however many
		/// times it is asked.
		/// </summary>
		static Delegate GetGetReaderAddressHandler ()
		{
			if (cb_GetReaderAddress == null)
				cb_GetReaderAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAddress);
			return cb_GetReaderAddress;
		}

		/// <summary>
		/// Entry point used when Java calls GetReaderAddress on an object whose managed class
		/// overrides ReaderAddress.
		/// </summary>
		static IntPtr n_GetReaderAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller and must not be
			// freed here.
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string local reference that is returned to the Java
			// caller, which then owns it.
			return JNIEnv.NewString (__this.ReaderAddress);
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetReaderAddress' and count(parameter)=0]"
        public virtual unsafe string? ReaderAddress
        {
            // Binds the getter to the Java method GetReaderAddress with signature
            // ()Ljava/lang/String; and to the handler getter above, so Java can reach a managed
            // override.
            [Register("GetReaderAddress", "()Ljava/lang/String;", "GetGetReaderAddressHandler")]
            get {
                // The id is the method name, a dot and its JNI signature, and must match the Java
                // declaration exactly or the lookup fails at run time.
                const string __id = "GetReaderAddress.()Ljava/lang/String;";

                // The empty finally block releases nothing; the returned string reference is freed
                // by GetString below.
                try {
                    // A virtual invoke reaches a Java override when one exists; the threshold
                    // members above decide whether dispatch is non-virtual for managed subclasses.
                    var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the Java string to a .NET string and, because of TransferLocalRef,
                    // deletes the local reference; a null Java result gives null.
                    return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetSDKVersion' and count(parameter)=0]"
        public static unsafe string? SDKVersion {
            // The empty connector string means no handler exists, so this static method cannot be
            // overridden from managed code.
            [Register("GetSDKVersion", "()Ljava/lang/String;", "")]
            get {
                // The JNI signature shows a static method with no arguments returning a Java
                // String.
                const string __id = "GetSDKVersion.()Ljava/lang/String;";

                try {
                    // Static methods are looked up on the class, so no instance handle is passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Converts the result to a .NET string and frees the local reference; null
                    // passes through as null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

		/// <summary>
		/// Delegate cache for the Java-to-managed path of AsyncGetNextTag; it is filled on first
		/// request.
		/// </summary>
		static Delegate? cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;

		/// <summary>
		/// Lazily builds the marshalling delegate for AsyncGetNextTag and returns the same instance
		/// on every later call.
		/// </summary>
		static Delegate GetAsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler ()
		{
			if (cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ == null)
				cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_);
			return cb_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		}

		/// <summary>
		/// Called from Java with raw references for the reader and the TAGINFO argument; it returns
		/// a raw reference to the managed result.
		/// </summary>
		static IntPtr n_AsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TI)
		{
			// Both incoming references belong to the Java caller, hence DoNotTransfer on each
			// wrap.
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_TI yields a null TI, so a managed override must handle null.
			var TI = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.TAGINFO> (native_TI, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned READER_ERR, or
			// zero when the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsyncGetNextTag (TI));
			return __ret;
		}

		/// <summary>
		/// Maps this virtual method to the Java method AsyncGetNextTag, which takes a
		/// Reader$TAGINFO and returns a Reader$READER_ERR.
		/// </summary>
		[Register ("AsyncGetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR? AsyncGetNextTag (Com.Uhf.Api.Cls.Reader.TAGINFO? TI)
		{
			// Id string used to resolve the Java method on each call.
			const string __id = "AsyncGetNextTag.(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				// One slot for the single JNI argument; stackalloc keeps it on the stack for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TI is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((TI == null) ? IntPtr.Zero : TI.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned READER_ERR and takes ownership of its local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps TI reachable until the call finishes, because only its raw handle was
				// passed and the wrapper could otherwise be collected mid-call.
				global::System.GC.KeepAlive (TI);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of AsyncGetTagCount.
		/// </summary>
		static Delegate? cb_AsyncGetTagCount_arrayI;

		/// <summary>
		/// Builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetAsyncGetTagCount_arrayIHandler ()
		{
			if (cb_AsyncGetTagCount_arrayI == null)
				cb_AsyncGetTagCount_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AsyncGetTagCount_arrayI);
			return cb_AsyncGetTagCount_arrayI;
		}

		/// <summary>
		/// Bridges a Java call carrying an int[] argument into the managed AsyncGetTagCount.
		/// </summary>
		static IntPtr n_AsyncGetTagCount_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tagcnt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array, so changes to tagcnt do not
			// reach Java by themselves.
			var tagcnt = (int[]?) JNIEnv.GetArray (native_tagcnt, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override fills or reads tagcnt; its result is returned to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsyncGetTagCount (tagcnt));
			// Copies the managed elements back into the Java array so the Java caller sees
			// anything the override wrote. For a one-element array set to 5 by the override, Java
			// reads 5 after the call; with a null array nothing is copied.
			if (tagcnt != null)
				JNIEnv.CopyArray (tagcnt, native_tagcnt);
			return __ret;
		}

		/// <summary>
		/// Maps to the Java method AsyncGetTagCount, which takes an int[] and returns a
		/// Reader$READER_ERR.
		/// </summary>
		[Register ("AsyncGetTagCount", "([I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncGetTagCount_arrayIHandler")]
		public virtual unsafe Com.Uhf.Api.Cls.Reader.READER_ERR? AsyncGetTagCount (int[]? tagcnt)
		{
			const string __id = "AsyncGetTagCount.([I)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// NewArray makes a Java copy of tagcnt, so Java writes land in that copy, not in the
			// caller's array.
			IntPtr native_tagcnt = JNIEnv.NewArray (tagcnt);
			// The try ensures the copy-back and cleanup in finally also run when the Java call
			// throws.
			try {
				// One JNI argument slot holds the Java array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagcnt);
				// The call can modify the elements of the Java array, which are the only values
				// read back afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned READER_ERR and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guarded because a null tagcnt produced no Java array, so there is nothing to
				// copy or delete.
				if (tagcnt != null) {
					// Copies each Java element back into the caller's array. If tagcnt is new
					// int[1] and Java stores 12 in element 0, tagcnt[0] is 12 after the call. This
					// makes the array work as an output parameter.
					JNIEnv.CopyArray (native_tagcnt, tagcnt);
					// Frees the temporary Java array only after the copy-back, since copying needs
					// the array to still exist.
					JNIEnv.DeleteLocalRef (native_tagcnt);
				}
				// Keeps the managed array reachable until the whole exchange is finished.
				global::System.GC.KeepAlive (tagcnt);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of AsyncStartReading, whose signature takes
		/// an int[] and two ints.
		/// </summary>
		static Delegate? cb_AsyncStartReading_arrayIII;

		/// <summary>
		/// Builds a delegate whose shape takes the JNI environment, this, one object reference and
		/// two ints and returns a reference. It is created once and then reused.
		/// </summary>
		static Delegate GetAsyncStartReading_arrayIIIHandler ()
		{
			if (cb_AsyncStartReading_arrayIII == null)
				cb_AsyncStartReading_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AsyncStartReading_arrayIII);
			return cb_AsyncStartReading_arrayIII;
		}
    }
}
