/*
 * Binds the Java reader's tag-data, GPIO, error, version and raw transport methods to C#, moving
 * arguments across JNI in both directions. Each public wrapper packs its arguments into a
 * stack-allocated JniArgumentValue block and calls the Java method through _members, using a
 * string that joins the method name and its JNI descriptor; it then wraps the returned Java
 * object. Arrays are copied into new Java arrays before the call and copied back afterwards, so
 * values the Java side writes reach the caller. For the virtual methods, a Get…Handler builds and
 * caches a delegate over a static n_ callback, and the Register attribute names that handler so
 * Java calls can reach a managed override. The callback converts JNI handles to managed objects,
 * calls the virtual method, and pushes array contents back before returning; the two static
 * methods have no handler and pass Java strings instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
	public partial class Reader : global::Java.Lang.Object {

#pragma warning disable 0169
		static Delegate GetDataTransportRecv_arrayBIIHandler ()
		{
			// The cast to _JniMarshal_PPLII_I fixes the native shape of the delegate: env, this,
			// one reference, two ints, returning an int.
			if (cb_DataTransportRecv_arrayBII == null)
				cb_DataTransportRecv_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_DataTransportRecv_arrayBII);
			return cb_DataTransportRecv_arrayBII;
		}

		/// <summary>
		/// This is the entry from Java into a managed override of DataTransportRecv. datalen and
		/// timeout arrive as plain ints, while data arrives as a JNI array reference that has to be
		/// converted first.
		/// </summary>
		static int n_DataTransportRecv_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int datalen, int timeout)
		{
			// DoNotTransfer is used because the Java caller still owns these references, so the
			// lookup must not release them; it yields the managed peer of the Java object.
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array, and a null reference gives
			// null here.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DataTransportRecv (data, datalen, timeout);
			// The override worked on a copy, so its writes are pushed back into the Java array for
			// the Java caller to see; this step is skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same create-once-then-reuse caching as the receive handler, here for
		/// DataTransportSend([BII)I.
		/// </summary>
		static Delegate GetDataTransportSend_arrayBIIHandler ()
		{
			if (cb_DataTransportSend_arrayBII == null)
				cb_DataTransportSend_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_DataTransportSend_arrayBII);
			return cb_DataTransportSend_arrayBII;
		}

		/// <summary>
		/// Mirrors n_DataTransportRecv_arrayBII for sending. The array is still copied back after
		/// the call, so any change the override makes to the buffer becomes visible to Java.
		/// </summary>
		static int n_DataTransportSend_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int datalen, int timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DataTransportSend (data, datalen, timeout);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the EraseDataOnReader delegate. Its shape _JniMarshal_PP_L takes only env and
		/// this and returns a reference.
		/// </summary>
		static Delegate GetEraseDataOnReaderHandler ()
		{
			if (cb_EraseDataOnReader == null)
				cb_EraseDataOnReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EraseDataOnReader);
			return cb_EraseDataOnReader;
		}

		static IntPtr n_EraseDataOnReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed READER_ERR result becomes a new local JNI reference, which Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.EraseDataOnReader ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='EraseDataOnReader' and count(parameter)=0]"
		[Register ("EraseDataOnReader", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetEraseDataOnReaderHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR EraseDataOnReader ()
		{
			try {
				// A null argument block is passed because the descriptor
				// ()Lcom/uhf/api/cls/Reader$READER_ERR; has an empty parameter list and returns a
				// READER_ERR object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("EraseDataOnReader.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
				// TransferLocalRef gives GetObject ownership of the returned local reference,
				// which it releases, so no DeleteLocalRef follows. The trailing ! only affects
				// compiler nullability analysis, so a null from Java reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='FirmwareLoadFromSerialPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("FirmwareLoadFromSerialPort", "(Ljava/lang/String;Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
		public static unsafe Com.Uhf.Api.Cls.Reader.READER_ERR? FirmwareLoadFromSerialPort (string? serialportPath, string? firmwarePath)
		{
			// This is a static Java method, so Register names no connector and the call goes
			// through StaticMethods rather than instance dispatch. The descriptor
			// (Ljava/lang/String;Ljava/lang/String;) means two string parameters in the order
			// serial port path, then firmware path.
			const string __id = "FirmwareLoadFromSerialPort.(Ljava/lang/String;Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			
			// Each managed string becomes a new Java string local reference, and the finally block
			// deletes both once the call returns or throws.
			var native_serialportPath = JNIEnv.NewString (serialportPath);
			var native_firmwarePath = JNIEnv.NewString (firmwarePath);
			try {
				// The argument block lives on the stack only for this call, and its slot order has
				// to match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serialportPath);
				__args [1] = new JniArgumentValue (native_firmwarePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				
				// The static wrappers declare a nullable READER_ERR? return, unlike the instance
				// wrappers, but both return whatever GetObject produces from the Java result.
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_serialportPath);
				JNIEnv.DeleteLocalRef (native_firmwarePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetDeviceVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.uhf.api.cls.Reader.deviceVersion']]"
		[Register ("GetDeviceVersion", "(Ljava/lang/String;Lcom/uhf/api/cls/Reader$deviceVersion;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
		public static unsafe Com.Uhf.Api.Cls.Reader.READER_ERR? GetDeviceVersion (string? serialpath, Com.Uhf.Api.Cls.Reader.DeviceVersion? rdrver)
		{
			// The second parameter is a Reader$deviceVersion object passed by handle, not copied,
			// so anything the Java method stores in it can be read through rdrver afterwards.
			const string __id = "GetDeviceVersion.(Ljava/lang/String;Lcom/uhf/api/cls/Reader$deviceVersion;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			
			var native_serialpath = JNIEnv.NewString (serialpath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serialpath);
				// A null rdrver is sent as a null Java reference. Otherwise its existing handle is
				// used without making a new reference, which is why only the string is deleted in
				// the finally block.
				__args [1] = new JniArgumentValue ((rdrver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rdrver).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				
				return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_serialpath);
				// KeepAlive keeps rdrver reachable until the call has returned, so the handle read
				// into __args cannot be collected during the call.
				GC.KeepAlive (rdrver);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds the GetGPI(I[I) delegate. _JniMarshal_PPIL_L stands for env, this, an int and an
		/// array reference, returning a reference.
		/// </summary>
		static Delegate GetGetGPI_IarrayIHandler ()
		{
			if (cb_GetGPI_IarrayI == null)
				cb_GetGPI_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetGPI_IarrayI);
			return cb_GetGPI_IarrayI;
		}

		/// <summary>
		/// Java passes gpoid as an int and val as a Java int array. The array is copied in, the
		/// managed GetGPI runs, and the copy is written back so values the override stores in val
		/// reach Java.
		/// </summary>
		static IntPtr n_GetGPI_IarrayI (IntPtr jnienv, IntPtr native__this, int gpoid, IntPtr native_val)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? val = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGPI (gpoid, val));
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetGPI' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("GetGPI", "(I[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetGPI_IarrayIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetGPI (int gpoid, int[]? val)
		{
			// val is copied into a new Java int array before the call, so the Java method reads
			// and writes that copy and not the managed array.
			IntPtr native_val = JNIEnv.NewArray (val);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (gpoid);
			__args [1] = new JniArgumentValue (native_val);
			// The descriptor (I[I) means an int followed by an int array, and the call returns a
			// READER_ERR object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetGPI.(I[I)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back runs in finally, so val is refreshed from the Java array even if
				// the call throws, and the local array reference is then freed. For example, if
				// val = new int[1] and the Java method stores 1 in element 0, val[0] reads 1 after
				// return. A null val skips both steps.
				if (val != null) {
					JNIEnv.CopyArray (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the GetGPIEx delegate, which takes a single object reference and returns a
		/// reference.
		/// </summary>
		static Delegate GetGetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_Handler ()
		{
			if (cb_GetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_ == null)
				cb_GetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_);
			return cb_GetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_;
		}

		/// <summary>
		/// Java passes a GpiInfo_ST object, and GetObject yields a managed wrapper over that same
		/// Java object. The override therefore works on the caller's object directly, and no
		/// copy-back is needed, unlike the array callbacks.
		/// </summary>
		static IntPtr n_GetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gpist)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.GpiInfo_ST? gpist = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiInfo_ST> (native_gpist, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGPIEx (gpist));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetGPIEx' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.GpiInfo_ST']]"
		[Register ("GetGPIEx", "(Lcom/uhf/api/cls/GpiInfo_ST;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetGPIEx_Lcom_uhf_api_cls_GpiInfo_ST_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetGPIEx (global::Com.Uhf.Api.Cls.GpiInfo_ST? gpist)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nothing is copied here, unlike GetGPI. The Java method works on the GpiInfo_ST
				// object behind gpist's handle, so gpist shows its results after the call, and a
				// null gpist is sent as a null reference.
				__args [0] = new JniArgumentValue ((gpist == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gpist).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetGPIEx.(Lcom/uhf/api/cls/GpiInfo_ST;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive stops gpist from being collected while its handle is in use by the
				// Java call.
				GC.KeepAlive (gpist);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the GetHardwareDetails delegate over
		/// n_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_.
		/// </summary>
		static Delegate GetGetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_Handler ()
		{
			if (cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ == null)
				cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_);
			return cb_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_;
		}

		/// <summary>
		/// Resolves the Java Reader$HardwareDetails argument to its managed wrapper and passes it
		/// to the virtual GetHardwareDetails, whose result goes back as a local reference.
		/// </summary>
		static IntPtr n_GetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.Reader.HardwareDetails? val = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.HardwareDetails> (native_val, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHardwareDetails (val));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetHardwareDetails' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader.HardwareDetails']]"
		[Register ("GetHardwareDetails", "(Lcom/uhf/api/cls/Reader$HardwareDetails;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetHardwareDetails_Lcom_uhf_api_cls_Reader_HardwareDetails_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetHardwareDetails (global::Com.Uhf.Api.Cls.Reader.HardwareDetails? val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				// The descriptor takes one Reader$HardwareDetails object and returns READER_ERR.
				// val is passed by handle, so whatever the Java method writes into that object can
				// be read through val afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetHardwareDetails.(Lcom/uhf/api/cls/Reader$HardwareDetails;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (val);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the GetLastDetailError delegate over
		/// n_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_.
		/// </summary>
		static Delegate GetGetLastDetailError_Lcom_uhf_api_cls_ErrInfo_Handler ()
		{
			if (cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ == null)
				cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_);
			return cb_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_;
		}

		/// <summary>
		/// Converts the ErrInfo argument to its managed wrapper without taking ownership, then
		/// calls the virtual GetLastDetailError with it.
		/// </summary>
		static IntPtr n_GetLastDetailError_Lcom_uhf_api_cls_ErrInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ei)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.ErrInfo? ei = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.ErrInfo> (native_ei, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLastDetailError (ei));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetLastDetailError' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.ErrInfo']]"
		[Register ("GetLastDetailError", "(Lcom/uhf/api/cls/ErrInfo;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetLastDetailError_Lcom_uhf_api_cls_ErrInfo_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetLastDetailError (global::Com.Uhf.Api.Cls.ErrInfo? ei)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ei == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ei).Handle);
				// An ErrInfo object goes out by handle and a READER_ERR comes back, so any details
				// the Java method stores in ei are visible through ei after return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetLastDetailError.(Lcom/uhf/api/cls/ErrInfo;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (ei);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the GetNextTag delegate for the Reader$TAGINFO overload.
		/// </summary>
		static Delegate GetGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler ()
		{
			if (cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ == null)
				cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_);
			return cb_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_;
		}

		/// <summary>
		/// Java passes a Reader$TAGINFO reference, which is resolved to its managed wrapper and
		/// handed to the virtual GetNextTag.
		/// </summary>
		static IntPtr n_GetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TI)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.Reader.TAGINFO TI = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (native_TI, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNextTag (TI));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetNextTag' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader.TAGINFO']]"
		[Register ("GetNextTag", "(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetNextTag_Lcom_uhf_api_cls_Reader_TAGINFO_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetNextTag (global::Com.Uhf.Api.Cls.Reader.TAGINFO? TI)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((TI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TI).Handle);
				// This overload shares its Java name with GetNextTag_BaseType, but its descriptor
				// takes a Reader$TAGINFO object rather than a byte array. The object is passed by
				// handle, so the Java method's writes land in the caller's object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetNextTag.(Lcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (TI);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the GetNextTag_BaseType delegate, which takes one byte array reference.
		/// </summary>
		static Delegate GetGetNextTag_BaseType_arrayBHandler ()
		{
			if (cb_GetNextTag_BaseType_arrayB == null)
				cb_GetNextTag_BaseType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNextTag_BaseType_arrayB);
			return cb_GetNextTag_BaseType_arrayB;
		}

		/// <summary>
		/// outbuf is copied from Java into a managed array, passed to the override, and written
		/// back afterwards so the bytes it places in the buffer reach the Java caller.
		/// </summary>
		static IntPtr n_GetNextTag_BaseType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_outbuf)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? outbuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_outbuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNextTag_BaseType (outbuf));
			if (outbuf != null)
				JNIEnv.CopyArray (outbuf, native_outbuf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetNextTag_BaseType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetNextTag_BaseType", "([B)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetNextTag_BaseType_arrayBHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetNextTag_BaseType (byte[]? outbuf)
		{
			// The Java copy has exactly outbuf's length, and a Java array cannot grow, so only
			// what fits in the caller's buffer comes back.
			IntPtr native_outbuf = JNIEnv.NewArray (outbuf);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_outbuf);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetNextTag_BaseType.([B)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java buffer back into outbuf even when the call throws, then frees
				// the local reference. A null outbuf gets nothing back.
				if (outbuf != null) {
					JNIEnv.CopyArray (native_outbuf, outbuf);
					JNIEnv.DeleteLocalRef (native_outbuf);
				}
				GC.KeepAlive (outbuf);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the GetSerialNumber delegate for the Reader$DeviceSerialNumber argument.
		/// </summary>
		static Delegate GetGetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_Handler ()
		{
			if (cb_GetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_ == null)
				cb_GetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_);
			return cb_GetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_;
		}

		/// <summary>
		/// Resolves the DeviceSerialNumber reference to its managed wrapper and returns the
		/// override's READER_ERR as a new local reference.
		/// </summary>
		static IntPtr n_GetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devsn)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Uhf.Api.Cls.Reader.DeviceSerialNumber devsn = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.DeviceSerialNumber> (native_devsn, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSerialNumber (devsn));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetSerialNumber' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader.DeviceSerialNumber']]"
		[Register ("GetSerialNumber", "(Lcom/uhf/api/cls/Reader$DeviceSerialNumber;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetSerialNumber_Lcom_uhf_api_cls_Reader_DeviceSerialNumber_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetSerialNumber (global::Com.Uhf.Api.Cls.Reader.DeviceSerialNumber? devsn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((devsn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devsn).Handle);
				// devsn is passed by handle, so the serial number the Java method stores in that
				// object is read through devsn after return.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetSerialNumber.(Lcom/uhf/api/cls/Reader$DeviceSerialNumber;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (devsn);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPICIILLS_L gives the native shape: env, this, int, char, int,
		/// int, two references and a short, returning a reference.
		/// </summary>
		static Delegate GetGetTagData_ICIIarrayBarrayBSHandler ()
		{
			if (cb_GetTagData_ICIIarrayBarrayBS == null)
				cb_GetTagData_ICIIarrayBarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPICIILLS_L) n_GetTagData_ICIIarrayBarrayBS);
			return cb_GetTagData_ICIIarrayBarrayBS;
		}

		/// <summary>
		/// Entry from Java into a managed GetTagData override. The four scalars pass straight
		/// through, and the two byte arrays are converted separately.
		/// </summary>
		static IntPtr n_GetTagData_ICIIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int ant, char bank, int address, int blkcnt, IntPtr native_data, IntPtr native_accesspasswd, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? accesspasswd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTagData (ant, bank, address, blkcnt, data, accesspasswd, timeout));
			// Both arrays are written back after the call, each only when it is not null, so
			// either can be null on its own.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (accesspasswd != null)
				JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/method[@name='GetTagData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='short']]"
		[Register ("GetTagData", "(ICII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetTagData_ICIIarrayBarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR GetTagData (int ant, char bank, int address, int blkcnt, byte[]? data, byte[]? accesspasswd, short timeout)
		{
			// Both arrays are copied into new Java arrays before the try. data and accesspasswd
			// are handled independently, so a null in one does not affect the other.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_accesspasswd = JNIEnv.NewArray (accesspasswd);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (ant);
			__args [1] = new JniArgumentValue (bank);
			__args [2] = new JniArgumentValue (address);
			__args [3] = new JniArgumentValue (blkcnt);
			__args [4] = new JniArgumentValue (native_data);
			__args [5] = new JniArgumentValue (native_accesspasswd);
			__args [6] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetTagData.(ICII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies data back from its Java array and releases the reference; this is how
				// bytes read by the Java method reach the caller's buffer.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// accesspasswd is copied back as well, so any change the Java side makes to the
				// password buffer shows up in the caller's array.
				if (accesspasswd != null) {
					JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
					JNIEnv.DeleteLocalRef (native_accesspasswd);
				}
				// Both arrays are kept reachable until the call and the copy-back have finished.
				GC.KeepAlive (data);
				GC.KeepAlive (accesspasswd);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the Hex2Str delegate. Its shape _JniMarshal_PPLIL_V ends in V because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetHex2Str_arrayBIarrayCHandler ()
		{
			if (cb_Hex2Str_arrayBIarrayC == null)
				cb_Hex2Str_arrayBIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Hex2Str_arrayBIarrayC);
			return cb_Hex2Str_arrayBIarrayC;
		}

		/// <summary>
		/// Nothing is returned, so there is no result to convert. Both buf and __out are copied
		/// back into their Java arrays, and that is how characters the override writes into __out
		/// reach the Java caller.
		/// </summary>
		static void n_Hex2Str_arrayBIarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len, IntPtr native__out)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			char[]? __out = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Hex2Str (buf, len, __out);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Wraps CustomCmd_BaseType(II[B[B): two ints, then a parameter buffer and a return buffer.
		/// Both buffers are copied into Java arrays before the call and back afterwards, so results
		/// the Java method writes into CustomRet appear in the managed array.
		/// </summary>
		[Register ("CustomCmd_BaseType", "(II[B[B)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetCustomCmd_BaseType_IIarrayBarrayBHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR CustomCmd_BaseType (int ant, int cmdtype, byte[]? CustomPara, byte[]? CustomRet)
		{
			IntPtr native_CustomPara = JNIEnv.NewArray (CustomPara);
			IntPtr native_CustomRet = JNIEnv.NewArray (CustomRet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The slots must keep the order ant, cmdtype, parameters, return buffer.
				__args [0] = new JniArgumentValue (ant);
				__args [1] = new JniArgumentValue (cmdtype);
				__args [2] = new JniArgumentValue (native_CustomPara);
				__args [3] = new JniArgumentValue (native_CustomRet);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CustomCmd_BaseType.(II[B[B)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (CustomPara != null) {
					JNIEnv.CopyArray (native_CustomPara, CustomPara);
					JNIEnv.DeleteLocalRef (native_CustomPara);
				}
				// CustomRet is refreshed from its Java copy even if the call throws. When it is
				// null nothing comes back, so results are only received if the caller passes an
				// allocated buffer.
				if (CustomRet != null) {
					JNIEnv.CopyArray (native_CustomRet, CustomRet);
					JNIEnv.DeleteLocalRef (native_CustomRet);
				}
				GC.KeepAlive (CustomPara);
				GC.KeepAlive (CustomRet);
			}
		}

		[Register ("DataTransportRecv", "([BII)I", "GetDataTransportRecv_arrayBIIHandler")]
		public unsafe virtual int DataTransportRecv (byte[]? data, int datalen, int timeout)
		{
			// datalen is sent as its own argument and is not checked against data.Length here.
			// Whatever the Java method writes into its copy of data is copied back in the finally
			// block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (datalen);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DataTransportRecv.([BII)I", this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Has the same shape as DataTransportRecv, including the copy-back, so after the call data
		/// holds the Java array's contents as the send left them.
		/// </summary>
		[Register ("DataTransportSend", "([BII)I", "GetDataTransportSend_arrayBIIHandler")]
		public unsafe virtual int DataTransportSend (byte[]? data, int datalen, int timeout)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (datalen);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DataTransportSend.([BII)I", this, __args);
				return __rm;
			} finally {
				// Copies back and frees the Java array only for a non-null buffer; the int result
				// is returned regardless.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169
	}
}
