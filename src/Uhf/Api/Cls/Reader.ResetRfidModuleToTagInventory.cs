/*
 * Exposes a set of Java reader methods to .NET and lets Java call back into managed overrides of
 * them through JNI. Each public method packs its arguments into a stack-allocated JniArgumentValue
 * array and calls the Java method by name and JNI signature through _members. It then wraps the
 * returned Java object as a READER_ERR, returns a bool, or returns nothing. The n_ methods run the
 * other way: Java reaches them through delegates such as those the Get…Handler methods build and
 * cache, and each one finds the managed peer, calls the virtual method and returns the result as a
 * local JNI handle. Arrays cross as copies and are copied back after the call, so writes made on
 * the other side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
    public partial class Reader : global::Java.Lang.Object {
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_ResetRfidModule only on first request and keeps it in the
        /// static cb_ResetRfidModule field, so later lookups reuse one delegate. This method's name
        /// is the connector given in the Register attribute on ResetRfidModule.
        /// </summary>
        static Delegate GetResetRfidModuleHandler ()
        {
            if (cb_ResetRfidModule == null)
                cb_ResetRfidModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetRfidModule);
            return cb_ResetRfidModule;
        }

        /// <summary>
        /// Entry point for Java calls that dispatch to the managed ResetRfidModule. DoNotTransfer
        /// is used because native__this belongs to the calling Java frame. The managed result
        /// becomes a new local reference, which Java receives as the return value.
        /// </summary>
        static IntPtr n_ResetRfidModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ResetRfidModule ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java ResetRfidModule with a null argument pointer, since it takes no
        /// parameters. Virtual dispatch lets a Java-side override run.
        /// </summary>
        [Register ("ResetRfidModule", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetResetRfidModuleHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ResetRfidModule ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ResetRfidModule.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // method does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Java-to-managed path for ReadTagTemperature. The byte array is copied into a managed
        /// array, the managed method may write into it, and the copy is written back to the Java
        /// array afterwards. tagtemp is wrapped rather than copied, so changes made through it act
        /// on the same Java object.
        /// </summary>
        static IntPtr n_ReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_ (IntPtr jnienv, IntPtr native__this, int ant, char bank, int address, int wordcnt, int timeout, int timeselwait, int timereadwait, short metaflag, IntPtr native_accesspasswd, IntPtr native_tagtemp)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // When GetArray yields null, the copy-back below is skipped, because there is no
            // managed array to copy from.
            var accesspasswd = (byte[]?) JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Uhf.Api.Cls.R2000_calibration.Tagtemperture_DATA tagtemp = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.Tagtemperture_DATA> (native_tagtemp, JniHandleOwnership.DoNotTransfer)!;
            // The ! on accesspasswd only silences the nullability check. A null value still
            // reaches the managed method as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadTagTemperature (ant, bank, address, wordcnt, timeout, timeselwait, timereadwait, metaflag, accesspasswd!, tagtemp));
            if (accesspasswd != null)
                JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The ten JNI arguments follow the signature order (ICIIIIIS[B then the object): ant, bank
        /// as a Java char, five ints, metaflag as a Java short, the byte array and tagtemp. These
        /// fill __args[0] to __args[9].
        /// </summary>
        [Register ("ReadTagTemperature", "(ICIIIIIS[BLcom/uhf/api/cls/R2000_calibration$Tagtemperture_DATA;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_Handler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ReadTagTemperature (int ant, char bank, int address, int wordcnt, int timeout, int timeselwait, int timereadwait, short metaflag, byte[] accesspasswd, global::Com.Uhf.Api.Cls.R2000_calibration.Tagtemperture_DATA tagtemp)
        {
            // NewArray makes a Java copy of accesspasswd before the call, so the Java method
            // receives a real byte[]. That copy is released in finally.
            var native_accesspasswd = JNIEnv.NewArray (accesspasswd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (ant);
                __args [1] = new JniArgumentValue (bank);
                __args [2] = new JniArgumentValue (address);
                __args [3] = new JniArgumentValue (wordcnt);
                __args [4] = new JniArgumentValue (timeout);
                __args [5] = new JniArgumentValue (timeselwait);
                __args [6] = new JniArgumentValue (timereadwait);
                __args [7] = new JniArgumentValue (metaflag);
                __args [8] = new JniArgumentValue (native_accesspasswd);
                // A null tagtemp is sent as a null Java reference (IntPtr.Zero). Otherwise its
                // existing Java handle is passed, so anything Java writes into the object is
                // visible through the same managed wrapper.
                __args [9] = new JniArgumentValue ((object) tagtemp == null ? IntPtr.Zero : tagtemp.Handle);
                // The method is looked up by this name and signature string, so both must match
                // the Java declaration and the Register attribute exactly.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadTagTemperature.(ICIIIIIS[BLcom/uhf/api/cls/R2000_calibration$Tagtemperture_DATA;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Because this runs in finally, the copy-back and release also happen when the
                // Java call throws. For example, a 4-byte accesspasswd goes out as a 4-byte Java
                // array, and any bytes the Java side changes are copied back into the same managed
                // array.
                if (accesspasswd != null) {
                    JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
                    JNIEnv.DeleteLocalRef (native_accesspasswd);
                }
                // KeepAlive keeps both managed objects reachable until the Java call has returned.
                // Without it, tagtemp's wrapper could be collected while its handle is still in
                // use in __args.
                GC.KeepAlive (accesspasswd);
                GC.KeepAlive (tagtemp);
            }
        }

        /// <summary>
        /// RebootReader is static, so Java cannot override it. Its connector name is therefore
        /// empty, it has no n_ counterpart, and it calls through StaticMethods instead of
        /// InstanceMethods.
        /// </summary>
        [Register ("RebootReader", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
        public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR RebootReader (string readeraddr)
        {
            // The address string becomes a new Java string local reference. The finally block
            // deletes it whether the call returns or throws.
            IntPtr native_readeraddr = JNIEnv.NewString (readeraddr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_readeraddr);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("RebootReader.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_readeraddr);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for n_Reset_IT. The _JniMarshal_PP_V type matches
        /// n_Reset_IT's shape: two pointers in, nothing out.
        /// </summary>
        static Delegate GetReset_ITHandler ()
        {
            if (cb_Reset_IT == null)
                cb_Reset_IT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset_IT);
            return cb_Reset_IT;
        }

        /// <summary>
        /// Java-side dispatch to the managed Reset_IT. The method is void, so nothing is converted
        /// back for Java.
        /// </summary>
        static void n_Reset_IT (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reset_IT ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java Reset_IT with no arguments and no result. A Java exception surfaces from
        /// InvokeVirtualVoidMethod as a managed exception.
        /// </summary>
        [Register ("Reset_IT", "()V", "GetReset_ITHandler")]
        public virtual unsafe void Reset_IT ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Reset_IT.()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Follows the same lazy caching as the other handlers, for Reset_IT_CT. The Obsolete
        /// attribute is carried on this handler and on the native callback as well as on the public
        /// method.
        /// </summary>
        [global::System.ObsoleteAttribute]
        static Delegate GetReset_IT_CTHandler ()
        {
            if (cb_Reset_IT_CT == null)
                cb_Reset_IT_CT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset_IT_CT);
            return cb_Reset_IT_CT;
        }

        /// <summary>
        /// Java-side dispatch to the managed Reset_IT_CT, shaped like n_Reset_IT.
        /// </summary>
        [global::System.ObsoleteAttribute]
        static void n_Reset_IT_CT (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reset_IT_CT ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Has the same shape as Reset_IT: no arguments and a void Java call. It is marked obsolete
        /// with the message "deprecated".
        /// </summary>
        [global::System.ObsoleteAttribute ("deprecated")]
        [Register ("Reset_IT_CT", "()V", "GetReset_IT_CTHandler")]
        public virtual unsafe void Reset_IT_CT ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Reset_IT_CT.()V", this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SaveDataOnReader. _JniMarshal_PPILI_L matches env, this, int,
        /// array reference and int in, with an object reference out.
        /// </summary>
        static Delegate GetSaveDataOnReader_IarrayBIHandler ()
        {
            if (cb_SaveDataOnReader_IarrayBI == null)
                cb_SaveDataOnReader_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_L) n_SaveDataOnReader_IarrayBI);
            return cb_SaveDataOnReader_IarrayBI;
        }

        /// <summary>
        /// Java-to-managed SaveDataOnReader. data is copied in and copied back after the managed
        /// method, so Java sees any writes made to it.
        /// </summary>
        static IntPtr n_SaveDataOnReader_IarrayBI (IntPtr jnienv, IntPtr native__this, int address, IntPtr native_data, int datalen)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveDataOnReader (address, data, datalen));
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike most array parameters here, data is declared nullable. datalen is passed through
        /// unchanged, and this code does not compare it with data.Length. For example, address 0, a
        /// 16-byte data and datalen 16 become three JNI arguments: an int, a new 16-byte Java array
        /// and an int.
        /// </summary>
        [Register ("SaveDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetSaveDataOnReader_IarrayBIHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR SaveDataOnReader (int address, byte[]? data, int datalen)
        {
            var native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (address);
                __args [1] = new JniArgumentValue (native_data);
                __args [2] = new JniArgumentValue (datalen);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SaveDataOnReader.(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // For a null data there is no managed array to fill, so the copy-back and release
                // are skipped.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetGPO; _JniMarshal_PPII_L takes two ints after env and this
        /// and returns an object reference.
        /// </summary>
        static Delegate GetSetGPO_IIHandler ()
        {
            if (cb_SetGPO_II == null)
                cb_SetGPO_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetGPO_II);
            return cb_SetGPO_II;
        }

        /// <summary>
        /// Java-dispatched SetGPO. It has only int arguments, so there is nothing to copy back.
        /// </summary>
        static IntPtr n_SetGPO_II (IntPtr jnienv, IntPtr native__this, int gpoid, int val)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetGPO (gpoid, val));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes gpoid and val as two JNI ints. No local references are created here, so the
        /// finally block has nothing to release.
        /// </summary>
        [Register ("SetGPO", "(II)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetSetGPO_IIHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR SetGPO (int gpoid, int val)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (gpoid);
                __args [1] = new JniArgumentValue (val);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetGPO.(II)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Set_IT_Params; _JniMarshal_PPLL_Z takes two references and
        /// returns a Java boolean.
        /// </summary>
        static Delegate GetSet_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_Handler ()
        {
            if (cb_Set_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_ == null)
                cb_Set_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Set_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_);
            return cb_Set_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed Set_IT_Params. it_mode is wrapped as its peer, and objs is copied into a
        /// managed array of peers. After the call, element references are written back into the
        /// Java array, so replacing an element in the managed array is visible to Java.
        /// </summary>
        static bool n_Set_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_it_mode, IntPtr native_objs)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Uhf.Api.Cls.Reader.IT_MODE it_mode = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.IT_MODE> (native_it_mode, JniHandleOwnership.DoNotTransfer)!;
            var objs = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_objs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            bool __ret = __this.Set_IT_Params (it_mode, objs!);
            if (objs != null)
                JNIEnv.CopyArray<global::Java.Lang.Object> (objs, native_objs);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("Set_IT_Params", "(Lcom/uhf/api/cls/Reader$IT_MODE;[Ljava/lang/Object;)Z", "GetSet_IT_Params_Lcom_uhf_api_cls_Reader_IT_MODE_arrayLjava_lang_Object_Handler")]
        public virtual unsafe bool Set_IT_Params (global::Com.Uhf.Api.Cls.Reader.IT_MODE it_mode, global::Java.Lang.Object[] objs)
        {
            // Builds a Java Object[] holding the handles of the elements of objs.
            var native_objs = JNIEnv.NewArray<global::Java.Lang.Object> (objs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // it_mode is cast to Java.Lang.Object to reach its Handle, and a null it_mode is
                // sent as a null reference.
                __args [0] = new JniArgumentValue ((object) it_mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) it_mode).Handle);
                __args [1] = new JniArgumentValue (native_objs);
                // The boolean comes back as a plain value. Unlike the READER_ERR methods, there is
                // no wrapper or local reference to take over.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Set_IT_Params.(Lcom/uhf/api/cls/Reader$IT_MODE;[Ljava/lang/Object;)Z", this, __args);
                return __rm;
            } finally {
                if (objs != null) {
                    JNIEnv.CopyArray<global::Java.Lang.Object> (native_objs, objs);
                    JNIEnv.DeleteLocalRef (native_objs);
                }
                GC.KeepAlive (it_mode);
                GC.KeepAlive (objs);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Setdutycycle; _JniMarshal_PPI_V takes one int and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetdutycycle_IHandler ()
        {
            if (cb_Setdutycycle_I == null)
                cb_Setdutycycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Setdutycycle_I);
            return cb_Setdutycycle_I;
        }

        /// <summary>
        /// Java-side dispatch to the managed Setdutycycle, passing option through unchanged.
        /// </summary>
        static void n_Setdutycycle_I (IntPtr jnienv, IntPtr native__this, int option)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Setdutycycle (option);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends option as the single JNI int. The Java method is void, so the caller gets no
        /// status back from this call.
        /// </summary>
        [Register ("Setdutycycle", "(I)V", "GetSetdutycycle_IHandler")]
        public virtual unsafe void Setdutycycle (int option)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (option);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Setdutycycle.(I)V", this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_StartReading; _JniMarshal_PPLIL_L matches array reference, int
        /// and object reference in, with a reference out.
        /// </summary>
        static Delegate GetStartReading_arrayIILcom_uhf_api_cls_BackReadOption_Handler ()
        {
            if (cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ == null)
                cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_);
            return cb_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_;
        }

        /// <summary>
        /// Java-to-managed StartReading. ants is copied in and copied back afterwards, while pBRO
        /// is wrapped so it refers to the same Java object.
        /// </summary>
        static IntPtr n_StartReading_arrayIILcom_uhf_api_cls_BackReadOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, IntPtr native_pBRO)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ants = (int[]?) JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Com.Uhf.Api.Cls.BackReadOption pBRO = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.BackReadOption> (native_pBRO, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartReading (ants!, antcnt, pBRO));
            if (ants != null)
                JNIEnv.CopyArray (ants, native_ants);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// For example, ants {1, 2}, antcnt 2 and a BackReadOption become a new two-element Java
        /// int array, the int 2 and the option's handle. antcnt is passed separately and is not
        /// checked against ants.Length here.
        /// </summary>
        [Register ("StartReading", "([IILcom/uhf/api/cls/BackReadOption;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetStartReading_arrayIILcom_uhf_api_cls_BackReadOption_Handler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR StartReading (int[] ants, int antcnt, global::Com.Uhf.Api.Cls.BackReadOption pBRO)
        {
            var native_ants = JNIEnv.NewArray (ants);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_ants);
                __args [1] = new JniArgumentValue (antcnt);
                // A null pBRO is sent as IntPtr.Zero, a null Java reference.
                __args [2] = new JniArgumentValue ((object) pBRO == null ? IntPtr.Zero : pBRO.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StartReading.([IILcom/uhf/api/cls/BackReadOption;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The copy-back lets any change the Java side makes to the antenna array reach the
                // managed array. The local array reference is then released.
                if (ants != null) {
                    JNIEnv.CopyArray (native_ants, ants);
                    JNIEnv.DeleteLocalRef (native_ants);
                }
                GC.KeepAlive (ants);
                GC.KeepAlive (pBRO);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_StopReading; it shares the _JniMarshal_PP_L shape with
        /// ResetRfidModule's handler.
        /// </summary>
        static Delegate GetStopReadingHandler ()
        {
            if (cb_StopReading == null)
                cb_StopReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopReading);
            return cb_StopReading;
        }

        /// <summary>
        /// Java-side dispatch to the managed StopReading, with no arguments to convert.
        /// </summary>
        static IntPtr n_StopReading (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.StopReading ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java StopReading with no arguments and wraps the returned READER_ERR, taking
        /// over its local reference.
        /// </summary>
        [Register ("StopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetStopReadingHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR StopReading ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StopReading.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Str2Binary. It uses the same _JniMarshal_PPLIL_V shape as
        /// Str2Hex: string reference, int and array reference in, nothing out.
        /// </summary>
        static Delegate GetStr2Binary_Ljava_lang_String_IarrayBHandler ()
        {
            if (cb_Str2Binary_Ljava_lang_String_IarrayB == null)
                cb_Str2Binary_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Str2Binary_Ljava_lang_String_IarrayB);
            return cb_Str2Binary_Ljava_lang_String_IarrayB;
        }

        /// <summary>
        /// Java-to-managed Str2Binary. buf is copied into a managed string, and binarybuf is copied
        /// in and then back, so the output bytes reach the Java array.
        /// </summary>
        static void n_Str2Binary_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len, IntPtr native_binarybuf)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullability check; a null Java string still yields null.
            string? buf = JNIEnv.GetString (native_buf, JniHandleOwnership.DoNotTransfer)!;
            var binarybuf = (byte[]?) JNIEnv.GetArray (native_binarybuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Str2Binary (buf!, len, binarybuf!);
            if (binarybuf != null)
                JNIEnv.CopyArray (binarybuf, native_binarybuf);
        }
#pragma warning restore 0169

        /// <summary>
        /// The method returns void, so its result reaches the caller only through binarybuf, which
        /// the caller must allocate. For example, a 4-byte binarybuf goes out as a 4-byte Java
        /// array, and the managed array afterwards holds whatever 4 bytes Java left in it.
        /// </summary>
        [Register ("Str2Binary", "(Ljava/lang/String;I[B)V", "GetStr2Binary_Ljava_lang_String_IarrayBHandler")]
        public virtual unsafe void Str2Binary (string buf, int len, byte[] binarybuf)
        {
            var native_buf = JNIEnv.NewString (buf);
            var native_binarybuf = JNIEnv.NewArray (binarybuf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_buf);
                __args [1] = new JniArgumentValue (len);
                __args [2] = new JniArgumentValue (native_binarybuf);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Str2Binary.(Ljava/lang/String;I[B)V", this, __args);
            } finally {
                // The string reference is deleted without a check. binarybuf's copy-back is
                // guarded instead, because it needs a managed array to write into.
                JNIEnv.DeleteLocalRef (native_buf);
                if (binarybuf != null) {
                    JNIEnv.CopyArray (native_binarybuf, binarybuf);
                    JNIEnv.DeleteLocalRef (native_binarybuf);
                }
                GC.KeepAlive (binarybuf);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Str2Hex, which has the same shape as Str2Binary's.
        /// </summary>
        static Delegate GetStr2Hex_Ljava_lang_String_IarrayBHandler ()
        {
            if (cb_Str2Hex_Ljava_lang_String_IarrayB == null)
                cb_Str2Hex_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Str2Hex_Ljava_lang_String_IarrayB);
            return cb_Str2Hex_Ljava_lang_String_IarrayB;
        }

        /// <summary>
        /// Java-to-managed Str2Hex. It mirrors n_Str2Binary, with hexbuf as the array copied in and
        /// back.
        /// </summary>
        static void n_Str2Hex_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len, IntPtr native_hexbuf)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? buf = JNIEnv.GetString (native_buf, JniHandleOwnership.DoNotTransfer)!;
            var hexbuf = (byte[]?) JNIEnv.GetArray (native_hexbuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Str2Hex (buf!, len, hexbuf!);
            if (hexbuf != null)
                JNIEnv.CopyArray (hexbuf, native_hexbuf);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same steps as Str2Binary, with hexbuf as the only output. The caller's array
        /// is overwritten from the Java array after the call.
        /// </summary>
        [Register ("Str2Hex", "(Ljava/lang/String;I[B)V", "GetStr2Hex_Ljava_lang_String_IarrayBHandler")]
        public virtual unsafe void Str2Hex (string buf, int len, byte[] hexbuf)
        {
            var native_buf = JNIEnv.NewString (buf);
            var native_hexbuf = JNIEnv.NewArray (hexbuf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_buf);
                __args [1] = new JniArgumentValue (len);
                __args [2] = new JniArgumentValue (native_hexbuf);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Str2Hex.(Ljava/lang/String;I[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_buf);
                if (hexbuf != null) {
                    JNIEnv.CopyArray (native_hexbuf, hexbuf);
                    JNIEnv.DeleteLocalRef (native_hexbuf);
                }
                GC.KeepAlive (hexbuf);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_TagInventory; _JniMarshal_PPLISLL_L takes an array, an int, a
        /// short and two array references, and returns a reference.
        /// </summary>
        static Delegate GetTagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayIHandler ()
        {
            if (cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI == null)
                cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISLL_L) n_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI);
            return cb_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI;
        }

        /// <summary>
        /// Java-to-managed TagInventory. Each of the three arrays is copied in, then copied back on
        /// its own after the managed call. A null array is skipped without affecting the others.
        /// </summary>
        static IntPtr n_TagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, short timeout, IntPtr native_pTInfo, IntPtr native_tagcnt)
        {
            global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ants = (int[]?) JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The TAGINFO elements are peer wrappers, so copying back writes element references.
            // Replacing an element in the managed array changes what Java's array holds.
            var pTInfo = (global::Com.Uhf.Api.Cls.Reader.TAGINFO[]?) JNIEnv.GetArray (native_pTInfo, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Uhf.Api.Cls.Reader.TAGINFO));
            var tagcnt = (int[]?) JNIEnv.GetArray (native_tagcnt, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory (ants!, antcnt, timeout, pTInfo!, tagcnt!));
            if (ants != null)
                JNIEnv.CopyArray (ants, native_ants);
            if (pTInfo != null)
                JNIEnv.CopyArray<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (pTInfo, native_pTInfo);
            if (tagcnt != null)
                JNIEnv.CopyArray (tagcnt, native_tagcnt);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Results come back through pTInfo and tagcnt as well as the returned READER_ERR. For
        /// example, ants {1}, antcnt 1, timeout 500, a 10-element pTInfo and a 1-element tagcnt
        /// become a Java int[1], an int, a short, a TAGINFO[10] and an int[1]. After return, the
        /// managed pTInfo and tagcnt hold what Java stored.
        /// </summary>
        [Register ("TagInventory", "([IIS[Lcom/uhf/api/cls/Reader$TAGINFO;[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_arrayIISarrayLcom_uhf_api_cls_Reader_TAGINFO_arrayIHandler")]
        public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR TagInventory (int[] ants, int antcnt, short timeout, global::Com.Uhf.Api.Cls.Reader.TAGINFO[] pTInfo, int[] tagcnt)
        {
            // All three Java arrays are created before the try block and released only in finally,
            // so they stay valid for the whole call.
            var native_ants = JNIEnv.NewArray (ants);
            // The Java TAGINFO[] holds the handles of the elements of pTInfo.
            var native_pTInfo = JNIEnv.NewArray<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (pTInfo);
            var native_tagcnt = JNIEnv.NewArray (tagcnt);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_ants);
                __args [1] = new JniArgumentValue (antcnt);
                __args [2] = new JniArgumentValue (timeout);
                __args [3] = new JniArgumentValue (native_pTInfo);
                __args [4] = new JniArgumentValue (native_tagcnt);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("TagInventory.([IIS[Lcom/uhf/api/cls/Reader$TAGINFO;[I)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Each array is copied back and freed in its own null-guarded block, so a null
                // argument skips only its own step.
                if (ants != null) {
                    JNIEnv.CopyArray (native_ants, ants);
                    JNIEnv.DeleteLocalRef (native_ants);
                }
                if (pTInfo != null) {
                    JNIEnv.CopyArray<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (native_pTInfo, pTInfo);
                    JNIEnv.DeleteLocalRef (native_pTInfo);
                }
                if (tagcnt != null) {
                    JNIEnv.CopyArray (native_tagcnt, tagcnt);
                    JNIEnv.DeleteLocalRef (native_tagcnt);
                }
                // Keeps all three managed arrays reachable until the Java call and the copy-backs
                // have finished.
                GC.KeepAlive (ants);
                GC.KeepAlive (pTInfo);
                GC.KeepAlive (tagcnt);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_TagInventory_BaseType. It uses the same _JniMarshal_PPLISLL_L
        /// shape as the TagInventory handler: an array, an int, a short and two references in, and
        /// a reference out.
        /// </summary>
        static Delegate GetTagInventory_BaseType_arrayIISarrayBarrayIHandler ()
        {
            if (cb_TagInventory_BaseType_arrayIISarrayBarrayI == null)
                cb_TagInventory_BaseType_arrayIISarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISLL_L) n_TagInventory_BaseType_arrayIISarrayBarrayI);
            return cb_TagInventory_BaseType_arrayIISarrayBarrayI;
        }
#pragma warning restore 0169
    }
}
