/*
 * Exposes Java reader operations as virtual C# methods: starting and stopping asynchronous reading
 * in several modes, block erase, block permalock, closing the reader and custom commands. Each
 * call is forwarded through JNI to the Java object behind this wrapper. Each public method fills a
 * stack-allocated JniArgumentValue array, invokes the Java method by name and JNI signature, and
 * wraps the returned Java object as READER_ERR. Managed arrays are copied into new Java arrays
 * before the call and copied back afterwards, so values Java writes reach the caller. For the
 * reverse direction, each Get...Handler builds and caches a delegate to a static n_ callback that
 * Java invokes. That callback unwraps the JNI arguments, calls the virtual method and copies array
 * contents back into the Java arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {
		/// <summary>
		/// Entry point from Java for AsyncStartReading. It turns the JNI handles into managed
		/// objects, calls the virtual method so that a managed override is what runs, and returns
		/// the READER_ERR result to Java as a handle.
		/// </summary>
		static IntPtr n_AsyncStartReading_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, int option)
		{
			// DoNotTransfer: the reference to this object belongs to the Java caller, so the
			// wrapper must not release it.
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a new managed array; the managed method works on that
			// copy, not on Java's array.
			int[] ants = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
			// ToLocalJniHandle gives Java a fresh local reference to the result object, which
			// becomes the return value on the Java side.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStartReading (ants, antcnt, option));
			// Because ants is only a copy, anything the managed method wrote into it is pushed
			// back into the Java array here. Without this step, a Java caller would never see
			// those writes.
			if (ants != null) {
				JNIEnv.CopyArray (ants, native_ants);
			}
			return __ret;
		}

		/// <summary>
		/// Ties this method to the Java name and the JNI signature
		/// ([III)Lcom/uhf/api/cls/Reader$READER_ERR;, meaning int array, int and int returning
		/// READER_ERR. It also names the handler that supplies the callback for managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("AsyncStartReading", "([III)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReading_arrayIIIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStartReading (int[] ants, int antcnt, int option)
		{
			// Creates a Java int array holding a copy of ants; the Java method reads and writes
			// this copy, not the managed array.
			IntPtr native_ants = JNIEnv.NewArray (ants);
			try {
				// Three slots, one per parameter in ([III): the array handle, antcnt and option.
				// Their order must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ants);
				__args [1] = new JniArgumentValue (antcnt);
				__args [2] = new JniArgumentValue (option);
				// Invokes the Java method by its name and signature on this object's handle. A
				// mismatch between __args and the signature string would pass the wrong values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStartReading.([III)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				// TransferLocalRef lets GetObject take ownership of the returned local reference
				// and release it, so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. It copies whatever Java wrote into the array
				// back into ants, then deletes the local reference so repeated calls do not pile
				// up local references.
				if (ants != null) {
					JNIEnv.CopyArray (native_ants, ants);
					JNIEnv.DeleteLocalRef (native_ants);
				}
				// Keeps ants reachable until the Java call and the copy-back are both done.
				GC.KeepAlive (ants);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request, stores it in
		/// cb_AsyncStartReadingEx_arrayIIIarrayB and returns that same instance on later requests.
		/// </summary>
		static Delegate GetAsyncStartReadingEx_arrayIIIarrayBHandler ()
		{
			if (cb_AsyncStartReadingEx_arrayIIIarrayB == null)
				cb_AsyncStartReadingEx_arrayIIIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_L (n_AsyncStartReadingEx_arrayIIIarrayB));
			return cb_AsyncStartReadingEx_arrayIIIarrayB;
		}

		/// <summary>
		/// Callback from Java for AsyncStartReadingEx. Both arrays are copied into managed arrays
		/// and, after the method returns, back into their Java arrays.
		/// </summary>
		static IntPtr n_AsyncStartReadingEx_arrayIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, int option, IntPtr native_bdata)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] ants = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] bdata = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_bdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStartReadingEx (ants, antcnt, option, bdata));
			if (ants != null) {
				JNIEnv.CopyArray (ants, native_ants);
			}
			// bdata is copied back on its own check, so a null ants does not stop bdata from being
			// updated, and the reverse also holds.
			if (bdata != null) {
				JNIEnv.CopyArray (bdata, native_bdata);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([III[B) has four parameters: int array, int, int, byte array.
		/// </summary>
		[global::Android.Runtime.Register ("AsyncStartReadingEx", "([III[B)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReadingEx_arrayIIIarrayBHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStartReadingEx (int[] ants, int antcnt, int option, byte[] bdata)
		{
			IntPtr native_ants = JNIEnv.NewArray (ants);
			// Each array gets its own Java copy, and each is copied back and released separately
			// in finally.
			IntPtr native_bdata = JNIEnv.NewArray (bdata);
			try {
				// Four slots in signature order: ants, antcnt, option, bdata.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ants);
				__args [1] = new JniArgumentValue (antcnt);
				__args [2] = new JniArgumentValue (option);
				__args [3] = new JniArgumentValue (native_bdata);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStartReadingEx.([III[B)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ants != null) {
					JNIEnv.CopyArray (native_ants, ants);
					JNIEnv.DeleteLocalRef (native_ants);
				}
				// Same copy-back and release as for ants. Because the checks are independent, a
				// null bdata skips only its own part.
				if (bdata != null) {
					JNIEnv.CopyArray (native_bdata, bdata);
					JNIEnv.DeleteLocalRef (native_bdata);
				}
				GC.KeepAlive (ants);
				GC.KeepAlive (bdata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate to
		/// n_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetAsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIIIHandler ()
		{
			if (cb_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII == null)
				cb_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_L (n_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII));
			return cb_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII;
		}

		/// <summary>
		/// Callback from Java for AsyncStartReading_IT. The mode object and the array are unwrapped
		/// in the same order the Java signature lists them.
		/// </summary>
		static IntPtr n_AsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_it_mode, IntPtr native_ants, int antcnt, int option)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// it_mode is a Java object reference, so it is wrapped without taking ownership rather
			// than copied.
			global::Com.Uhf.Api.Cls.Reader.IT_MODE it_mode = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.IT_MODE> (native_it_mode, JniHandleOwnership.DoNotTransfer);
			int[] ants = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only ants is copied back afterwards; it_mode needs no copy-back because the wrapper
			// and Java share the same object.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStartReading_IT (it_mode, ants, antcnt, option));
			if (ants != null) {
				JNIEnv.CopyArray (ants, native_ants);
			}
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("AsyncStartReading_IT", "(Lcom/uhf/api/cls/Reader$IT_MODE;[III)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReading_IT_Lcom_uhf_api_cls_Reader_IT_MODE_arrayIIIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStartReading_IT (global::Com.Uhf.Api.Cls.Reader.IT_MODE it_mode, int[] ants, int antcnt, int option)
		{
			// Copies ants into a Java array; it_mode needs no copy because its existing handle is
			// passed as is.
			IntPtr native_ants = JNIEnv.NewArray (ants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null it_mode becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue ((it_mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it_mode).Handle);
				__args [1] = new JniArgumentValue (native_ants);
				__args [2] = new JniArgumentValue (antcnt);
				__args [3] = new JniArgumentValue (option);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStartReading_IT.(Lcom/uhf/api/cls/Reader$IT_MODE;[III)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ants != null) {
					JNIEnv.CopyArray (native_ants, ants);
					JNIEnv.DeleteLocalRef (native_ants);
				}
				// Keeps it_mode alive until the call ends, because __args holds only its raw
				// handle.
				GC.KeepAlive (it_mode);
				GC.KeepAlive (ants);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the obsolete AsyncStartReading_IT_CT callback; it caches the delegate in the
		/// same way as the other handlers.
		/// </summary>
		[Obsolete]
		static Delegate GetAsyncStartReading_IT_CT_arrayIIIHandler ()
		{
			if (cb_AsyncStartReading_IT_CT_arrayIII == null)
				cb_AsyncStartReading_IT_CT_arrayIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_L (n_AsyncStartReading_IT_CT_arrayIII));
			return cb_AsyncStartReading_IT_CT_arrayIII;
		}

		/// <summary>
		/// Callback from Java for AsyncStartReading_IT_CT, with the same array handling as the
		/// other ([III) callbacks.
		/// </summary>
		[Obsolete]
		static IntPtr n_AsyncStartReading_IT_CT_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, int option)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] ants = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStartReading_IT_CT (ants, antcnt, option));
			if (ants != null) {
				JNIEnv.CopyArray (ants, native_ants);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete with the message "deprecated". Calls compile with a warning but still
		/// forward to the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("AsyncStartReading_IT_CT", "([III)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReading_IT_CT_arrayIIIHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStartReading_IT_CT (int[] ants, int antcnt, int option)
		{
			IntPtr native_ants = JNIEnv.NewArray (ants);
			try {
				// Three slots in ([III) order: ants, antcnt, option.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ants);
				__args [1] = new JniArgumentValue (antcnt);
				__args [2] = new JniArgumentValue (option);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStartReading_IT_CT.([III)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's writes back into ants and frees the local array reference, even if
				// the call threw.
				if (ants != null) {
					JNIEnv.CopyArray (native_ants, ants);
					JNIEnv.DeleteLocalRef (native_ants);
				}
				GC.KeepAlive (ants);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the AsyncStopReading callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetAsyncStopReadingHandler ()
		{
			if (cb_AsyncStopReading == null)
				cb_AsyncStopReading = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsyncStopReading));
			return cb_AsyncStopReading;
		}

		/// <summary>
		/// No arguments to unwrap; only the result needs converting to a handle for Java.
		/// </summary>
		static IntPtr n_AsyncStopReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStopReading ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()L... takes no parameters, so null is passed in place of an argument
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("AsyncStopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStopReadingHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStopReading ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStopReading.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the AsyncStopReadingEx callback delegate after the first request.
		/// </summary>
		static Delegate GetAsyncStopReadingExHandler ()
		{
			if (cb_AsyncStopReadingEx == null)
				cb_AsyncStopReadingEx = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsyncStopReadingEx));
			return cb_AsyncStopReadingEx;
		}

		/// <summary>
		/// Callback from Java for AsyncStopReadingEx; it forwards to the virtual method and returns
		/// its result as a local reference.
		/// </summary>
		static IntPtr n_AsyncStopReadingEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStopReadingEx ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java AsyncStopReadingEx with no arguments and wraps the returned object.
		/// </summary>
		[global::Android.Runtime.Register ("AsyncStopReadingEx", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStopReadingExHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStopReadingEx ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStopReadingEx.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the AsyncStopReading_IT callback delegate after the first request.
		/// </summary>
		static Delegate GetAsyncStopReading_ITHandler ()
		{
			if (cb_AsyncStopReading_IT == null)
				cb_AsyncStopReading_IT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsyncStopReading_IT));
			return cb_AsyncStopReading_IT;
		}

		/// <summary>
		/// Callback from Java for AsyncStopReading_IT; it forwards to the virtual method and
		/// returns its result as a local reference.
		/// </summary>
		static IntPtr n_AsyncStopReading_IT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStopReading_IT ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java AsyncStopReading_IT with no arguments and wraps the returned
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("AsyncStopReading_IT", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStopReading_ITHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStopReading_IT ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStopReading_IT.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the obsolete AsyncStopReading_IT_CT callback; the delegate is built once and
		/// reused.
		/// </summary>
		[Obsolete]
		static Delegate GetAsyncStopReading_IT_CTHandler ()
		{
			if (cb_AsyncStopReading_IT_CT == null)
				cb_AsyncStopReading_IT_CT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsyncStopReading_IT_CT));
			return cb_AsyncStopReading_IT_CT;
		}

		/// <summary>
		/// Callback from Java for AsyncStopReading_IT_CT; it unwraps only this object.
		/// </summary>
		[Obsolete]
		static IntPtr n_AsyncStopReading_IT_CT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsyncStopReading_IT_CT ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete like AsyncStartReading_IT_CT, but still forwarded to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("AsyncStopReading_IT_CT", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStopReading_IT_CTHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR AsyncStopReading_IT_CT ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("AsyncStopReading_IT_CT.()Lcom/uhf/api/cls/Reader$READER_ERR;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the BlockErase callback. Its delegate shape is two pointers, four ints, an array
		/// handle and a short, returning a handle.
		/// </summary>
		static Delegate GetBlockErase_IIIIarrayBSHandler ()
		{
			if (cb_BlockErase_IIIIarrayBS == null)
				cb_BlockErase_IIIIarrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILS_L (n_BlockErase_IIIIarrayBS));
			return cb_BlockErase_IIIIarrayBS;
		}

		/// <summary>
		/// timeout arrives as a Java short and needs no conversion; only pwd is an array that has
		/// to be copied in and back.
		/// </summary>
		static IntPtr n_BlockErase_IIIIarrayBS (IntPtr jnienv, IntPtr native__this, int ant, int bank, int wordaddr, int wordcnt, IntPtr native_pwd, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] pwd = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BlockErase (ant, bank, wordaddr, wordcnt, pwd, timeout));
			// Any change the managed method made to pwd is written back into the Java byte array.
			if (pwd != null) {
				JNIEnv.CopyArray (pwd, native_pwd);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII[BS) has six parameters: four ints, a byte array and a short, returning
		/// READER_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("BlockErase", "(IIII[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetBlockErase_IIIIarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR BlockErase (int ant, int bank, int wordaddr, int wordcnt, byte[] pwd, short timeout)
		{
			// Creates a Java byte array copy of pwd for the call.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				// Six slots in signature order: ant, bank, wordaddr, wordcnt, the pwd array
				// handle, timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (ant);
				__args [1] = new JniArgumentValue (bank);
				__args [2] = new JniArgumentValue (wordaddr);
				__args [3] = new JniArgumentValue (wordcnt);
				__args [4] = new JniArgumentValue (native_pwd);
				// The short overload of JniArgumentValue keeps timeout a 16-bit value, as the S in
				// the signature requires.
				__args [5] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("BlockErase.(IIII[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into pwd and deletes the local reference, even when
				// the call throws.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				GC.KeepAlive (pwd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the BlockPermaLock callback. Its shape is four ints, two array handles and a
		/// short.
		/// </summary>
		static Delegate GetBlockPermaLock_IIIIarrayBarrayBSHandler ()
		{
			if (cb_BlockPermaLock_IIIIarrayBarrayBS == null)
				cb_BlockPermaLock_IIIIarrayBarrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILLS_L (n_BlockPermaLock_IIIIarrayBarrayBS));
			return cb_BlockPermaLock_IIIIarrayBarrayBS;
		}

		/// <summary>
		/// Callback from Java for BlockPermaLock; mask and pwd are copied into managed arrays
		/// before the call.
		/// </summary>
		static IntPtr n_BlockPermaLock_IIIIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int ant, int readlock, int startblk, int blkrange, IntPtr native_mask, IntPtr native_pwd, short timeout)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] mask = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pwd = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BlockPermaLock (ant, readlock, startblk, blkrange, mask, pwd, timeout));
			// mask and pwd are copied back independently, so a null in one still lets the other
			// update its Java array.
			if (mask != null) {
				JNIEnv.CopyArray (mask, native_mask);
			}
			if (pwd != null) {
				JNIEnv.CopyArray (pwd, native_pwd);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII[B[BS) has seven parameters: four ints, two byte arrays and a short.
		/// </summary>
		[global::Android.Runtime.Register ("BlockPermaLock", "(IIII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetBlockPermaLock_IIIIarrayBarrayBSHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR BlockPermaLock (int ant, int readlock, int startblk, int blkrange, byte[] mask, byte[] pwd, short timeout)
		{
			// Two Java array copies are made up front; each is released in finally only if its
			// managed array is non-null.
			IntPtr native_mask = JNIEnv.NewArray (mask);
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				// Seven slots in order: ant, readlock, startblk, blkrange, mask, pwd, timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (ant);
				__args [1] = new JniArgumentValue (readlock);
				__args [2] = new JniArgumentValue (startblk);
				__args [3] = new JniArgumentValue (blkrange);
				__args [4] = new JniArgumentValue (native_mask);
				__args [5] = new JniArgumentValue (native_pwd);
				__args [6] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("BlockPermaLock.(IIII[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's writes back into mask, then into pwd, and frees each local
				// reference.
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				GC.KeepAlive (mask);
				GC.KeepAlive (pwd);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the CloseReader callback, whose delegate shape returns void.
		/// </summary>
		static Delegate GetCloseReaderHandler ()
		{
			if (cb_CloseReader == null)
				cb_CloseReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseReader));
			return cb_CloseReader;
		}

		/// <summary>
		/// No return value, so there is nothing to hand back to Java.
		/// </summary>
		static void n_CloseReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseReader ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CloseReader", "()V", "GetCloseReaderHandler")]
		public virtual unsafe void CloseReader ()
		{
			try {
				// Uses InvokeVirtualVoidMethod because the signature ()V returns nothing and there
				// is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("CloseReader.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the CustomCmd callback. Its shape is an int followed by three object handles,
		/// returning a handle.
		/// </summary>
		static Delegate GetCustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_L (n_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_));
			return cb_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback from Java for CustomCmd. All three non-int arguments are object references, so
		/// they are wrapped rather than copied, and nothing is copied back.
		/// </summary>
		static IntPtr n_CustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int ant, IntPtr native_cmdtype, IntPtr native_CustomPara, IntPtr native_CustomRet)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Uhf.Api.Cls.Reader.CustomCmdType cmdtype = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (native_cmdtype, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object CustomPara = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_CustomPara, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object CustomRet = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_CustomRet, JniHandleOwnership.DoNotTransfer);
			// Java changes to CustomRet are visible without a copy-back because both sides refer
			// to the same Java object.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CustomCmd (ant, cmdtype, CustomPara, CustomRet));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes an int, a Reader$CustomCmdType and two java.lang.Object values,
		/// returning READER_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("CustomCmd", "(ILcom/uhf/api/cls/Reader$CustomCmdType;Ljava/lang/Object;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetCustomCmd_ILcom_uhf_api_cls_Reader_CustomCmdType_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR CustomCmd (int ant, global::Com.Uhf.Api.Cls.Reader.CustomCmdType cmdtype, global::Java.Lang.Object CustomPara, global::Java.Lang.Object CustomRet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ant);
				// Each reference is passed by handle, with null mapped to IntPtr.Zero, so Java
				// sees the same objects the caller holds.
				__args [1] = new JniArgumentValue ((cmdtype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmdtype).Handle);
				__args [2] = new JniArgumentValue ((CustomPara == null) ? IntPtr.Zero : CustomPara.Handle);
				__args [3] = new JniArgumentValue ((CustomRet == null) ? IntPtr.Zero : CustomRet.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CustomCmd.(ILcom/uhf/api/cls/Reader$CustomCmdType;Ljava/lang/Object;Ljava/lang/Object;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three wrappers alive until the Java call returns, since __args holds
				// only their raw handles.
				GC.KeepAlive (cmdtype);
				GC.KeepAlive (CustomPara);
				GC.KeepAlive (CustomRet);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the CustomCmd_BaseType callback. Its shape is two ints and two array handles.
		/// </summary>
		static Delegate GetCustomCmd_BaseType_IIarrayBarrayBHandler ()
		{
			if (cb_CustomCmd_BaseType_IIarrayBarrayB == null)
				cb_CustomCmd_BaseType_IIarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_L (n_CustomCmd_BaseType_IIarrayBarrayB));
			return cb_CustomCmd_BaseType_IIarrayBarrayB;
		}

		/// <summary>
		/// Callback from Java for CustomCmd_BaseType. Here cmdtype is a plain int and both buffers
		/// are byte arrays, so unlike CustomCmd they are copied in and out.
		/// </summary>
		static IntPtr n_CustomCmd_BaseType_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int ant, int cmdtype, IntPtr native_CustomPara, IntPtr native_CustomRet)
		{
			global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] CustomPara = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_CustomPara, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] CustomRet = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_CustomRet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CustomCmd_BaseType (ant, cmdtype, CustomPara, CustomRet));
			// CustomPara and CustomRet are copied back separately, so the Java caller sees
			// whatever the managed method wrote into either buffer.
			if (CustomPara != null) {
				JNIEnv.CopyArray (CustomPara, native_CustomPara);
			}
			if (CustomRet != null) {
				JNIEnv.CopyArray (CustomRet, native_CustomRet);
			}
			return __ret;
		}
#pragma warning restore 0169
	}
}
