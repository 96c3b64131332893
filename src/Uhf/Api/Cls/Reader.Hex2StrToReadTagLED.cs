/*
 * Lets managed code call several methods of the Java reader class over JNI, and lets Java calls
 * reach managed overrides of those same methods. Each public method turns its arguments into JNI
 * values, putting strings and arrays into new Java local references. It then invokes the Java
 * method virtually by a name-plus-signature key and wraps the returned Java object as READER_ERR.
 * A finally block copies arrays back and frees the local references. Each static Get...Handler
 * builds and caches a delegate to its n_ method once; that n_ method unwraps the handles, calls
 * the public virtual method, and copies array contents back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {
		/// <summary>
		/// Links the Java method name and JNI signature to the handler getter used for callbacks;
		/// the signature here has to match the key string inside the method body.
		/// </summary>
		[global::Android.Runtime.Register ("Hex2Str", "([BI[C)V", "GetHex2Str_arrayBIarrayCHandler")]
		public virtual unsafe void Hex2Str (byte[] buf, int len, char[] @out)
		{
			// Name, a dot, then the JNI signature: byte array, int, char array, returning void; it
			// must match the Register attribute above.
			const string __id = "Hex2Str.([BI[C)V";
			// Copies the managed bytes into a new Java array and returns a local reference that
			// this method owns and has to delete in the finally block.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			// The output array is copied to Java as well, so the Java side gets an array of the
			// caller's length to write into.
			IntPtr native_out = global::Android.Runtime.JNIEnv.NewArray (@out);
			try {
				// The argument block lives on the stack for this one call, and its order must
				// follow the signature: buf, len, out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				__args [2] = new JniArgumentValue (native_out);
				// The Java method returns nothing, so its results reach the caller only through
				// the arrays copied back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back has to come before DeleteLocalRef, because the handle can no longer be
				// read once it is deleted; a null managed array skips both steps.
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// This copy-back is what puts the Java method's written characters into the
				// caller's char array.
				if (@out != null) {
					if (@out != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_out, @out);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				}
				// Keeps both managed arrays reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (buf);
				GC.KeepAlive (@out);
			}
		}
		
		/// <summary>
		/// Builds the marshalling delegate for n_InitReader once and holds it in a static field, so
		/// every later lookup returns the same delegate and it stays reachable while Java may call
		/// it.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetInitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_Handler ()
		{
			// Lazy creation: only the first call pays for CreateDelegate.
			if (cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ == null)
				cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_);
			return cb_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_;
		}
		
		[global::System.ObsoleteAttribute]
		static IntPtr n_InitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_rtype)
		{
			// DoNotTransfer leaves ownership of the incoming references with Java, so the wrappers
			// made here never delete them.
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string src = global::Android.Runtime.JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			// A null native_rtype gives a null rtype, which is passed on unchanged to the managed
			// method.
			global::Com.Uhf.Api.Cls.Reader.Reader_Type rtype = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (native_rtype, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches any managed override, and ToLocalJniHandle hands Java a new
			// local reference to the returned error object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitReader (src, rtype));
			return __ret;
		}
		
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("InitReader", "(Ljava/lang/String;Lcom/uhf/api/cls/Reader$Reader_Type;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetInitReader_Ljava_lang_String_Lcom_uhf_api_cls_Reader_Reader_Type_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR InitReader (string src, global::Com.Uhf.Api.Cls.Reader.Reader_Type rtype)
		{
			const string __id = "InitReader.(Ljava/lang/String;Lcom/uhf/api/cls/Reader$Reader_Type;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// The string becomes a Java local reference owned by this method and freed in the
			// finally block.
			IntPtr native_src = global::Android.Runtime.JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				// A null rtype is sent as a zero handle, which Java receives as null; the cast
				// exposes Handle on the wrapper.
				__args [1] = new JniArgumentValue ((rtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtype).Handle);
				// Virtual invocation means a Java-side override of InitReader runs instead of the
				// base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so no
				// separate delete is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both return and exception, so the string reference never outlives the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				// Keeps rtype's wrapper, and with it the handle passed above, alive until the Java
				// call returns.
				GC.KeepAlive (rtype);
			}
		}
		
		/// <summary>
		/// Same one-time delegate caching as the other handler getters, here for InitReader_Notype.
		/// </summary>
		static Delegate GetInitReader_Notype_Ljava_lang_String_IHandler ()
		{
			if (cb_InitReader_Notype_Ljava_lang_String_I == null)
				cb_InitReader_Notype_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_InitReader_Notype_Ljava_lang_String_I);
			return cb_InitReader_Notype_Ljava_lang_String_I;
		}
		
		/// <summary>
		/// The type arrives as a plain int, so only the receiver and the string need unwrapping.
		/// </summary>
		static IntPtr n_InitReader_Notype_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int rtype)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string src = global::Android.Runtime.JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitReader_Notype (src, rtype));
			return __ret;
		}
		
		[global::Android.Runtime.Register ("InitReader_Notype", "(Ljava/lang/String;I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetInitReader_Notype_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR InitReader_Notype (string src, int rtype)
		{
			// Same shape as InitReader, but the second argument is an int, so nothing besides the
			// string has to be released.
			const string __id = "InitReader_Notype.(Ljava/lang/String;I)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_src = global::Android.Runtime.JNIEnv.NewString (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (rtype);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the KillTag callback path on first use.
		/// </summary>
		static Delegate GetKillTag_IarrayBSHandler ()
		{
			if (cb_KillTag_IarrayBS == null)
				cb_KillTag_IarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILS_L) n_KillTag_IarrayBS);
			return cb_KillTag_IarrayBS;
		}
		
		static IntPtr n_KillTag_IarrayBS (IntPtr jnienv, IntPtr native__this, int ant, IntPtr native_killpasswd, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so the managed method works
			// on a copy and not the Java storage.
			byte[] killpasswd = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_killpasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.KillTag (ant, killpasswd, timeout));
			// Writes any change the managed method made to the copy back into the Java array, so
			// the Java caller sees it.
			if (killpasswd != null)
				JNIEnv.CopyArray (killpasswd, native_killpasswd);
			return __ret;
		}
		
		[global::Android.Runtime.Register ("KillTag", "(I[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetKillTag_IarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR KillTag (int ant, byte[] killpasswd, short timeout)
		{
			const string __id = "KillTag.(I[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// The password bytes go to Java as a new local reference that the finally block copies
			// back and deletes.
			IntPtr native_killpasswd = global::Android.Runtime.JNIEnv.NewArray (killpasswd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ant);
				__args [1] = new JniArgumentValue (native_killpasswd);
				// A C# short maps to Java short, matching the trailing S in the signature.
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back happens even when the call throws, because it sits in the finally
				// block.
				if (killpasswd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_killpasswd, killpasswd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_killpasswd);
				}
				GC.KeepAlive (killpasswd);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the Lock180006BTag callback on first use.
		/// </summary>
		static Delegate GetLock180006BTag_IIISHandler ()
		{
			if (cb_Lock180006BTag_IIIS == null)
				cb_Lock180006BTag_IIIS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIS_L) n_Lock180006BTag_IIIS);
			return cb_Lock180006BTag_IIIS;
		}
		
		static IntPtr n_Lock180006BTag_IIIS (IntPtr jnienv, IntPtr native__this, int ant, int startblk, int blkcnt, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All arguments are primitives, so nothing needs unwrapping or copying back after the
			// call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Lock180006BTag (ant, startblk, blkcnt, timeout));
			return __ret;
		}
		
		[global::Android.Runtime.Register ("Lock180006BTag", "(IIIS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetLock180006BTag_IIISHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR Lock180006BTag (int ant, int startblk, int blkcnt, short timeout)
		{
			const string __id = "Lock180006BTag.(IIIS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// There are no references to allocate or free here, which is why the finally block is
			// empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ant);
				__args [1] = new JniArgumentValue (startblk);
				__args [2] = new JniArgumentValue (blkcnt);
				__args [3] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Caches the delegate for the LockTag callback on first use.
		/// </summary>
		static Delegate GetLockTag_IBSarrayBSHandler ()
		{
			if (cb_LockTag_IBSarrayBS == null)
				cb_LockTag_IBSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBSLS_L) n_LockTag_IBSarrayBS);
			return cb_LockTag_IBSarrayBS;
		}
		
		static IntPtr n_LockTag_IBSarrayBS (IntPtr jnienv, IntPtr native__this, int ant, sbyte lockobjects, short locktypes, IntPtr native_accesspasswd, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The access password is copied into a managed array, then written back after the
			// managed call returns.
			byte[] accesspasswd = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LockTag (ant, lockobjects, locktypes, accesspasswd, timeout));
			if (accesspasswd != null)
				JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
			return __ret;
		}
		
		[global::Android.Runtime.Register ("LockTag", "(IBS[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetLockTag_IBSarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR LockTag (int ant, sbyte lockobjects, short locktypes, byte[] accesspasswd, short timeout)
		{
			const string __id = "LockTag.(IBS[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// Only the password array needs a Java local reference; the other four arguments are
			// primitives.
			IntPtr native_accesspasswd = global::Android.Runtime.JNIEnv.NewArray (accesspasswd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (ant);
				// sbyte lines up with Java's signed byte, the B in the signature.
				__args [1] = new JniArgumentValue (lockobjects);
				__args [2] = new JniArgumentValue (locktypes);
				__args [3] = new JniArgumentValue (native_accesspasswd);
				__args [4] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any bytes the Java method changed back into the caller's array, then
				// deletes the reference.
				if (accesspasswd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accesspasswd);
				}
				GC.KeepAlive (accesspasswd);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the ParamGet callback on first use.
		/// </summary>
		static Delegate GetParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler ()
		{
			if (cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ == null)
				cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_);
			return cb_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		}
		
		static IntPtr n_ParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Uhf.Api.Cls.Reader.Mtr_Param key = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (native_key, JniHandleOwnership.DoNotTransfer);
			// val is typed only as a Java object, so its concrete kind is decided by the Java
			// value passed in.
			global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet (key, val));
			return __ret;
		}
		
		/// <summary>
		/// val is shared by handle rather than copied, so anything the Java method stores into that
		/// object is visible through the caller's wrapper without a copy-back step.
		/// </summary>
		[global::Android.Runtime.Register ("ParamGet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetParamGet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ParamGet (global::Com.Uhf.Api.Cls.Reader.Mtr_Param key, global::Java.Lang.Object val)
		{
			const string __id = "ParamGet.(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key or val becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : val.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds both wrappers alive so their handles stay valid for the whole Java call.
				GC.KeepAlive (key);
				GC.KeepAlive (val);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the ParamSet callback on first use.
		/// </summary>
		static Delegate GetParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler ()
		{
			if (cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ == null)
				cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_);
			return cb_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_;
		}
		
		static IntPtr n_ParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Uhf.Api.Cls.Reader.Mtr_Param key = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ParamSet, including any override, and returns its result to Java as
			// a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamSet (key, val));
			return __ret;
		}
		
		[global::Android.Runtime.Register ("ParamSet", "(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetParamSet_Lcom_uhf_api_cls_Reader_Mtr_Param_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ParamSet (global::Com.Uhf.Api.Cls.Reader.Mtr_Param key, global::Java.Lang.Object val)
		{
			const string __id = "ParamSet.(Lcom/uhf/api/cls/Reader$Mtr_Param;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// The same object handles as ParamGet; only the Java method that runs differs.
				__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : val.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (key);
				GC.KeepAlive (val);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the PsamTransceiver callback on first use.
		/// </summary>
		static Delegate GetPsamTransceiver_IIarrayBarrayIarrayBarrayBSHandler ()
		{
			if (cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS == null)
				cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLLS_L) n_PsamTransceiver_IIarrayBarrayIarrayBarrayBS);
			return cb_PsamTransceiver_IIarrayBarrayIarrayBarrayBS;
		}
		
		static IntPtr n_PsamTransceiver_IIarrayBarrayIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int soltid, int coslen, IntPtr native_cos, IntPtr native_cosresplen, IntPtr native_cosresp, IntPtr native_errcode, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the four Java arrays is copied into its own managed array before the managed
			// method runs.
			byte[] cos = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_cos, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] cosresplen = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_cosresplen, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] cosresp = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_cosresp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] errcode = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_errcode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PsamTransceiver (soltid, coslen, cos, cosresplen, cosresp, errcode, timeout));
			// All four arrays are copied back whatever their role, so values the managed method
			// writes into cosresplen, cosresp or errcode reach the Java caller.
			if (cos != null)
				JNIEnv.CopyArray (cos, native_cos);
			if (cosresplen != null)
				JNIEnv.CopyArray (cosresplen, native_cosresplen);
			if (cosresp != null)
				JNIEnv.CopyArray (cosresp, native_cosresp);
			if (errcode != null)
				JNIEnv.CopyArray (errcode, native_errcode);
			return __ret;
		}
		
		[global::Android.Runtime.Register ("PsamTransceiver", "(II[B[I[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetPsamTransceiver_IIarrayBarrayIarrayBarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR PsamTransceiver (int soltid, int coslen, byte[] cos, int[] cosresplen, byte[] cosresp, byte[] errcode, short timeout)
		{
			const string __id = "PsamTransceiver.(II[B[I[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// Four Java local references are created here; each is copied back and deleted only if
			// its managed array is non-null.
			IntPtr native_cos = global::Android.Runtime.JNIEnv.NewArray (cos);
			IntPtr native_cosresplen = global::Android.Runtime.JNIEnv.NewArray (cosresplen);
			IntPtr native_cosresp = global::Android.Runtime.JNIEnv.NewArray (cosresp);
			IntPtr native_errcode = global::Android.Runtime.JNIEnv.NewArray (errcode);
			try {
				// Seven arguments in signature order: two ints, four arrays, then the short
				// timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (soltid);
				__args [1] = new JniArgumentValue (coslen);
				__args [2] = new JniArgumentValue (native_cos);
				__args [3] = new JniArgumentValue (native_cosresplen);
				__args [4] = new JniArgumentValue (native_cosresp);
				__args [5] = new JniArgumentValue (native_errcode);
				__args [6] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four blocks below copy back and free each array in turn; the Java method can
				// only return one object, so its other results arrive through these arrays.
				if (cos != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_cos, cos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cos);
				}
				if (cosresplen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_cosresplen, cosresplen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cosresplen);
				}
				if (cosresp != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_cosresp, cosresp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cosresp);
				}
				if (errcode != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_errcode, errcode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errcode);
				}
				// Keeps all four managed arrays reachable until their copy-back is done.
				GC.KeepAlive (cos);
				GC.KeepAlive (cosresplen);
				GC.KeepAlive (cosresp);
				GC.KeepAlive (errcode);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the ReadDataOnReader callback on first use.
		/// </summary>
		static Delegate GetReadDataOnReader_IarrayBIHandler ()
		{
			if (cb_ReadDataOnReader_IarrayBI == null)
				cb_ReadDataOnReader_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_L) n_ReadDataOnReader_IarrayBI);
			return cb_ReadDataOnReader_IarrayBI;
		}
		
		static IntPtr n_ReadDataOnReader_IarrayBI (IntPtr jnienv, IntPtr native__this, int address, IntPtr native_data, int datalen)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer is copied in, filled or changed by the managed method, then copied back
			// below.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadDataOnReader (address, data, datalen));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
		
		[global::Android.Runtime.Register ("ReadDataOnReader", "(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetReadDataOnReader_IarrayBIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ReadDataOnReader (int address, byte[] data, int datalen)
		{
			const string __id = "ReadDataOnReader.(I[BI)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// The caller's buffer is copied to Java so the Java method can write into an array of
			// the same length.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (address);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (datalen);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This copy-back is how the bytes the Java method writes into the buffer reach the
				// caller's array.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the ReadTagLED callback on first use.
		/// </summary>
		static Delegate GetReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_Handler ()
		{
			if (cb_ReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_ == null)
				cb_ReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPISSL_L) n_ReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_);
			return cb_ReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_;
		}
		
		static IntPtr n_ReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_ (IntPtr jnienv, IntPtr native__this, int ant, short timeout, short metaflag, IntPtr native_tagled)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TagLED_DATA wrapper refers to the same Java object, so changes the managed
			// method makes to it reach Java directly.
			global::Com.Uhf.Api.Cls.R2000_calibration.TagLED_DATA tagled = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000_calibration.TagLED_DATA> (native_tagled, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadTagLED (ant, timeout, metaflag, tagled));
			return __ret;
		}
		
		[global::Android.Runtime.Register ("ReadTagLED", "(ISSLcom/uhf/api/cls/R2000_calibration$TagLED_DATA;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetReadTagLED_ISSLcom_uhf_api_cls_R2000_calibration_TagLED_DATA_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ReadTagLED (int ant, short timeout, short metaflag, global::Com.Uhf.Api.Cls.R2000_calibration.TagLED_DATA tagled)
		{
			const string __id = "ReadTagLED.(ISSLcom/uhf/api/cls/R2000_calibration$TagLED_DATA;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ant);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (metaflag);
				// tagled is passed by handle and not copied, so any fields the Java method fills
				// are visible through the caller's wrapper.
				__args [3] = new JniArgumentValue ((tagled == null) ? IntPtr.Zero : tagled.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tagled);
			}
		}
		
		/// <summary>
		/// Caches the delegate for the ReadTagTemperature callback in a static field on first use,
		/// so every later lookup gets the same delegate.
		/// </summary>
		static Delegate GetReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_Handler ()
		{
			if (cb_ReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_ == null)
				cb_ReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPICIIIIISLL_L) n_ReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_);
			return cb_ReadTagTemperature_ICIIIIISarrayBLcom_uhf_api_cls_R2000_calibration_Tagtemperture_DATA_;
		}
	}
}
