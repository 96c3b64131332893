/*
 * Binds part of a Java UHF reader class to C#. It covers tag inventory calls, tag data and EPC
 * writes, registration and removal of read, read-exception and GPI trigger listeners, and a static
 * byte-to-hex-string helper. The public methods copy their managed arguments into Java values and
 * invoke the Java method by name and JNI signature through the class's shared _members accessor.
 * Any returned Java object is wrapped back into managed form. Arrays work as in/out buffers: after
 * the Java call their contents are copied back into the caller's managed arrays, which is how
 * counts and tag data reach the caller. Most virtual methods also have a reverse path, made of a
 * static handler getter and an n_ callback, that lets Java calls on a managed subclass reach its
 * C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls;

public partial class Reader : global::Java.Lang.Object {
#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate the Android runtime binds to Java's TagInventory_Raw when a managed
	/// subclass overrides it, found through the third argument of the Register attribute below. The
	/// delegate is created on first request and cached in the static field, so later lookups reuse
	/// it. The cast to _JniMarshal_PPLISL_L must match the parameter list of the n_ method: env,
	/// this, object, int, short, object, returning an object.
	/// </summary>
	static Delegate GetTagInventory_Raw_arrayIISarrayIHandler ()
	{
		if (cb_TagInventory_Raw_arrayIISarrayI == null)
			cb_TagInventory_Raw_arrayIISarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISL_L) n_TagInventory_Raw_arrayIISarrayI);
		return cb_TagInventory_Raw_arrayIISarrayI;
	}

	/// <summary>
	/// Runs when Java calls TagInventory_Raw on an object that has a managed peer. It resolves the
	/// peer, turns the two Java int arrays into managed copies, calls the virtual managed method
	/// (which may be an override) and then writes both arrays back, so values an override stores,
	/// such as a count in tagcnt, are seen by the Java caller.
	/// </summary>
	static IntPtr n_TagInventory_Raw_arrayIISarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, short timeout, IntPtr native_tagcnt)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray yields a separate managed copy rather than a view, so without the CopyArray
		// steps below the Java arrays would keep their old contents; when an array comes back
		// null, its copy-back is skipped.
		global::System.Int32[]? ants = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
		global::System.Int32[]? tagcnt = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_tagcnt, JniHandleOwnership.DoNotTransfer, typeof (int));
		// ToLocalJniHandle turns the managed READER_ERR result into a JNI local reference that is
		// returned to the Java caller.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory_Raw (ants, antcnt, timeout, tagcnt));
		if (ants != null)
			global::Android.Runtime.JNIEnv.CopyArray (ants, native_ants);
		if (tagcnt != null)
			global::Android.Runtime.JNIEnv.CopyArray (tagcnt, native_tagcnt);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Ties this method to Java's TagInventory_Raw. The signature ([IIS[I) means int[] ants, int
	/// antcnt, short timeout and int[] tagcnt, and the method returns a Reader$READER_ERR object.
	/// The handler getter named third is what lets a C# subclass override the method.
	/// </summary>
	[global::Android.Runtime.Register ("TagInventory_Raw", "([IIS[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_Raw_arrayIISarrayIHandler")]
	public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? TagInventory_Raw (int[]? ants, int antcnt, short timeout, int[]? tagcnt)
	{
		// NewArray creates new Java arrays holding copies of the managed contents. Java writes
		// land in these copies, which is why the finally block copies them back into ants and
		// tagcnt.
		IntPtr native_ants = JNIEnv.NewArray (ants);
		IntPtr native_tagcnt = JNIEnv.NewArray (tagcnt);
		try {
			// Four argument slots on the stack, filled in the exact order of the JNI signature; a
			// wrong count or order would hand values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_ants);
			__args [1] = new JniArgumentValue (antcnt);
			__args [2] = new JniArgumentValue (timeout);
			__args [3] = new JniArgumentValue (native_tagcnt);
			// Virtual dispatch by name and signature, so a Java subclass override runs; the string
			// must match the Java declaration exactly for the method lookup to succeed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("TagInventory_Raw.([IIS[I)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which takes over
			// releasing it; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block also runs if the Java call throws. For example, a caller passing
			// tagcnt as new int[1] reads tagcnt[0] after the call and sees whatever value the Java
			// side stored there.
			if (ants != null) {
				JNIEnv.CopyArray (native_ants, ants);
				// Local references come from a limited per-thread table, so releasing them here
				// keeps repeated inventory calls in a loop from filling it.
				JNIEnv.DeleteLocalRef (native_ants);
			}
			if (tagcnt != null) {
				JNIEnv.CopyArray (native_tagcnt, tagcnt);
				JNIEnv.DeleteLocalRef (native_tagcnt);
			}
			// Keeps the managed arrays reachable until the Java call and the copy-back have
			// finished.
			GC.KeepAlive (ants);
			GC.KeepAlive (tagcnt);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same cached connector as for the raw inventory, but the marshal delegate type carries one
	/// more object parameter, for the TAGINFO argument.
	/// </summary>
	static Delegate GetTagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_Handler ()
	{
		if (cb_TagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_ == null)
			cb_TagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLISLL_L) n_TagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_);
		return cb_TagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_;
	}

	/// <summary>
	/// Java-to-managed path for TagInventory_Single. TI arrives as a wrapper around the same Java
	/// TAGINFO object, so fields an override sets on it are seen by Java directly, while the two
	/// int arrays have to be copied back explicitly.
	/// </summary>
	static IntPtr n_TagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, short timeout, IntPtr native_tagcnt, IntPtr native_TI)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Int32[]? ants = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
		global::System.Int32[]? tagcnt = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_tagcnt, JniHandleOwnership.DoNotTransfer, typeof (int));
		global::Com.Uhf.Api.Cls.Reader.TAGINFO? TI = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (native_TI, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory_Single (ants, antcnt, timeout, tagcnt, TI));
		if (ants != null)
			global::Android.Runtime.JNIEnv.CopyArray (ants, native_ants);
		if (tagcnt != null)
			global::Android.Runtime.JNIEnv.CopyArray (tagcnt, native_tagcnt);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature adds a Reader$TAGINFO object as a fifth parameter after the same four
	/// inventory arguments as TagInventory_Raw.
	/// </summary>
	[global::Android.Runtime.Register ("TagInventory_Single", "([IIS[ILcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_Single_arrayIISarrayILcom_uhf_api_cls_Reader_TAGINFO_Handler")]
	public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? TagInventory_Single (int[]? ants, int antcnt, short timeout, int[]? tagcnt, global::Com.Uhf.Api.Cls.Reader.TAGINFO? TI)
	{
		IntPtr native_ants = JNIEnv.NewArray (ants);
		IntPtr native_tagcnt = JNIEnv.NewArray (tagcnt);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_ants);
			__args [1] = new JniArgumentValue (antcnt);
			__args [2] = new JniArgumentValue (timeout);
			__args [3] = new JniArgumentValue (native_tagcnt);
			// A null TI is sent as a null Java reference; otherwise the wrapper's own handle is
			// passed, so Java works on that object and no copy-back is needed for it.
			__args [4] = new JniArgumentValue (TI == null ? IntPtr.Zero : ((global::Java.Lang.Object) TI).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("TagInventory_Single.([IIS[ILcom/uhf/api/cls/Reader$TAGINFO;)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (ants != null) {
				JNIEnv.CopyArray (native_ants, ants);
				JNIEnv.DeleteLocalRef (native_ants);
			}
			if (tagcnt != null) {
				JNIEnv.CopyArray (native_tagcnt, tagcnt);
				JNIEnv.DeleteLocalRef (native_tagcnt);
			}
			GC.KeepAlive (ants);
			GC.KeepAlive (tagcnt);
			// During the call TI is used only through its raw handle, so KeepAlive stops the
			// wrapper from being collected, and its Java peer released, before the call returns.
			GC.KeepAlive (TI);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for WriteTagData; its marshal type lists int ant, char bank, int address,
	/// data object, int datalen, password object and short timeout.
	/// </summary>
	static Delegate GetWriteTagData_ICIarrayBIarrayBSHandler ()
	{
		if (cb_WriteTagData_ICIarrayBIarrayBS == null)
			cb_WriteTagData_ICIarrayBIarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPICILILS_L) n_WriteTagData_ICIarrayBIarrayBS);
		return cb_WriteTagData_ICIarrayBIarrayBS;
	}

	/// <summary>
	/// Java-to-managed path for WriteTagData. Both byte arrays become managed copies, the possibly
	/// overridden method runs, and both buffers are copied back to Java afterwards.
	/// </summary>
	static IntPtr n_WriteTagData_ICIarrayBIarrayBS (IntPtr jnienv, IntPtr native__this, int ant, char bank, int address, IntPtr native_data, int datalen, IntPtr native_accesspasswd, short timeout)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::System.Byte[]? accesspasswd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagData (ant, bank, address, data, datalen, accesspasswd, timeout));
		if (data != null)
			global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		if (accesspasswd != null)
			global::Android.Runtime.JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (ICI[BI[BS) means int ant, char bank (Java's 16-bit char maps to C# char), int
	/// address, byte[] data, int datalen, byte[] accesspasswd and short timeout. datalen is passed
	/// as given and is not taken from data.Length, so the caller must set it to match the bytes
	/// meant to be written.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagData", "(ICI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagData_ICIarrayBIarrayBSHandler")]
	public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagData (int ant, char bank, int address, byte[]? data, int datalen, byte[]? accesspasswd, short timeout)
	{
		IntPtr native_data = JNIEnv.NewArray (data);
		IntPtr native_accesspasswd = JNIEnv.NewArray (accesspasswd);
		try {
			// Seven slots in signature order; bank goes in as a char value, not a string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (ant);
			__args [1] = new JniArgumentValue (bank);
			__args [2] = new JniArgumentValue (address);
			__args [3] = new JniArgumentValue (native_data);
			__args [4] = new JniArgumentValue (datalen);
			__args [5] = new JniArgumentValue (native_accesspasswd);
			__args [6] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("WriteTagData.(ICI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The write buffers are copied back too, so any change the Java side makes to data or
			// the password array appears in the caller's arrays after the call.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			if (accesspasswd != null) {
				JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
				JNIEnv.DeleteLocalRef (native_accesspasswd);
			}
			GC.KeepAlive (data);
			GC.KeepAlive (accesspasswd);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for WriteTagEpcEx, built the same way as the other handlers, with a marshal
	/// type for int, object, int, object, short.
	/// </summary>
	static Delegate GetWriteTagEpcEx_IarrayBIarrayBSHandler ()
	{
		if (cb_WriteTagEpcEx_IarrayBIarrayBS == null)
			cb_WriteTagEpcEx_IarrayBIarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILS_L) n_WriteTagEpcEx_IarrayBIarrayBS);
		return cb_WriteTagEpcEx_IarrayBIarrayBS;
	}

	/// <summary>
	/// Java-to-managed path for WriteTagEpcEx: it copies Epc and accesspwd into managed arrays,
	/// forwards them to the virtual method and copies both back to the Java arrays.
	/// </summary>
	static IntPtr n_WriteTagEpcEx_IarrayBIarrayBS (IntPtr jnienv, IntPtr native__this, int ant, IntPtr native_Epc, int epclen, IntPtr native_accesspwd, short timeout)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Byte[]? Epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_Epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::System.Byte[]? accesspwd = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_accesspwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagEpcEx (ant, Epc, epclen, accesspwd, timeout));
		if (Epc != null)
			global::Android.Runtime.JNIEnv.CopyArray (Epc, native_Epc);
		if (accesspwd != null)
			global::Android.Runtime.JNIEnv.CopyArray (accesspwd, native_accesspwd);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (I[BI[BS) means int ant, byte[] Epc, int epclen, byte[] accesspwd and short
	/// timeout. As in WriteTagData, the length travels separately from the array and is passed
	/// unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("WriteTagEpcEx", "(I[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagEpcEx_IarrayBIarrayBSHandler")]
	public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagEpcEx (int ant, byte[]? Epc, int epclen, byte[]? accesspwd, short timeout)
	{
		IntPtr native_Epc = JNIEnv.NewArray (Epc);
		IntPtr native_accesspwd = JNIEnv.NewArray (accesspwd);
		try {
			// Five slots, ordered as in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (ant);
			__args [1] = new JniArgumentValue (native_Epc);
			__args [2] = new JniArgumentValue (epclen);
			__args [3] = new JniArgumentValue (native_accesspwd);
			__args [4] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("WriteTagEpcEx.(I[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (Epc != null) {
				JNIEnv.CopyArray (native_Epc, Epc);
				JNIEnv.DeleteLocalRef (native_Epc);
			}
			if (accesspwd != null) {
				JNIEnv.CopyArray (native_accesspwd, accesspwd);
				JNIEnv.DeleteLocalRef (native_accesspwd);
			}
			GC.KeepAlive (Epc);
			GC.KeepAlive (accesspwd);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for addGpiTriggerBoundaryListener; _JniMarshal_PPL_V takes one object
	/// argument and returns nothing.
	/// </summary>
	static Delegate GetAddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler ()
	{
		if (cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ == null)
			cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_);
		return cb_addGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
	}

	/// <summary>
	/// Called from Java; it looks up the managed interface wrapper for the Java listener and
	/// forwards it. The trailing ! only silences nullability, so a null Java listener still arrives
	/// as null.
	/// </summary>
	static void n_AddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddGpiTriggerBoundaryListener (listener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V", "GetAddGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler")]
	public virtual unsafe void AddGpiTriggerBoundaryListener (global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Listener implementations must derive from Java.Lang.Object, because this cast throws
			// InvalidCastException for a plain C# class. A null listener is sent as a null Java
			// reference.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addGpiTriggerBoundaryListener.(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper reachable until the call returns, so its handle stays
			// valid while Java receives it.
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for addGpiTriggerListener, same one-object, void shape as the boundary
	/// listener handler.
	/// </summary>
	static Delegate GetAddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler ()
	{
		if (cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ == null)
			cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_);
		return cb_addGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
	}

	/// <summary>
	/// Forwards a Java-side addGpiTriggerListener call to the managed method, passing the
	/// listener's managed wrapper.
	/// </summary>
	static void n_AddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Uhf.Api.Cls.IGpiTriggerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddGpiTriggerListener (listener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V", "GetAddGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler")]
	public virtual unsafe void AddGpiTriggerListener (global::Com.Uhf.Api.Cls.IGpiTriggerListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same rules as the boundary listener: the listener must be a Java.Lang.Object
			// subclass, or null.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addGpiTriggerListener.(Lcom/uhf/api/cls/GpiTriggerListener;)V", this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for addReadExceptionListener.
	/// </summary>
	static Delegate GetAddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler ()
	{
		if (cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ == null)
			cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_);
		return cb_addReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
	}

	/// <summary>
	/// Forwards a Java-side addReadExceptionListener call to the managed method.
	/// </summary>
	static void n_AddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Uhf.Api.Cls.IReadExceptionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IReadExceptionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddReadExceptionListener (listener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V", "GetAddReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler")]
	public virtual unsafe void AddReadExceptionListener (global::Com.Uhf.Api.Cls.IReadExceptionListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null and Java.Lang.Object rules as the other listener registrations.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addReadExceptionListener.(Lcom/uhf/api/cls/ReadExceptionListener;)V", this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for addReadListener.
	/// </summary>
	static Delegate GetAddReadListener_Lcom_uhf_api_cls_ReadListener_Handler ()
	{
		if (cb_addReadListener_Lcom_uhf_api_cls_ReadListener_ == null)
			cb_addReadListener_Lcom_uhf_api_cls_ReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReadListener_Lcom_uhf_api_cls_ReadListener_);
		return cb_addReadListener_Lcom_uhf_api_cls_ReadListener_;
	}

	/// <summary>
	/// Forwards a Java-side addReadListener call to the managed method.
	/// </summary>
	static void n_AddReadListener_Lcom_uhf_api_cls_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Uhf.Api.Cls.IReadListener? listener = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddReadListener (listener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addReadListener", "(Lcom/uhf/api/cls/ReadListener;)V", "GetAddReadListener_Lcom_uhf_api_cls_ReadListener_Handler")]
	public virtual unsafe void AddReadListener (global::Com.Uhf.Api.Cls.IReadListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null and Java.Lang.Object rules as the other listener registrations.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addReadListener.(Lcom/uhf/api/cls/ReadListener;)V", this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Static helper. The empty connector in Register means it cannot be overridden and has no n_
	/// callback. The signature ([B)Ljava/lang/String; takes a byte[] and returns a String.
	/// </summary>
	[global::Android.Runtime.Register ("bytes_Hexstr", "([B)Ljava/lang/String;", "")]
	public static unsafe string? Bytes_Hexstr (byte[]? bArray)
	{
		IntPtr native_bArray = JNIEnv.NewArray (bArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bArray);
			// StaticMethods calls the method on the Java class rather than on a reader instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("bytes_Hexstr.([B)Ljava/lang/String;", __args);
			// GetString copies the Java string into a managed string and releases the local
			// reference; a null Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (bArray != null) {
				// The input array is copied back like the other array parameters, though the
				// result is the returned string.
				JNIEnv.CopyArray (native_bArray, bArray);
				JNIEnv.DeleteLocalRef (native_bArray);
			}
			GC.KeepAlive (bArray);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for removeGpiTriggerBoundaryListener, same shape as the add handlers.
	/// </summary>
	static Delegate GetRemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler ()
	{
		if (cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ == null)
			cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_);
		return cb_removeGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_;
	}

	/// <summary>
	/// Forwards a Java-side removal call to the managed method, passing the listener's managed
	/// wrapper.
	/// </summary>
	static void n_RemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveGpiTriggerBoundaryListener (listener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("removeGpiTriggerBoundaryListener", "(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V", "GetRemoveGpiTriggerBoundaryListener_Lcom_uhf_api_cls_GpiTriggerBoundaryListener_Handler")]
	public virtual unsafe void RemoveGpiTriggerBoundaryListener (global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same wrapper's handle is passed as was used when adding, so what gets removed is
			// decided on the Java side from that reference.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeGpiTriggerBoundaryListener.(Lcom/uhf/api/cls/GpiTriggerBoundaryListener;)V", this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached connector for removeGpiTriggerListener.
	/// </summary>
	static Delegate GetRemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler ()
	{
		if (cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ == null)
			cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_);
		return cb_removeGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_;
	}

	/// <summary>
	/// Forwards a Java-side removeGpiTriggerListener call to the managed method.
	/// </summary>
	static void n_RemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Uhf.Api.Cls.IGpiTriggerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveGpiTriggerListener (listener);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("removeGpiTriggerListener", "(Lcom/uhf/api/cls/GpiTriggerListener;)V", "GetRemoveGpiTriggerListener_Lcom_uhf_api_cls_GpiTriggerListener_Handler")]
	public virtual unsafe void RemoveGpiTriggerListener (global::Com.Uhf.Api.Cls.IGpiTriggerListener? listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null and Java.Lang.Object rules as when the listener was added.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeGpiTriggerListener.(Lcom/uhf/api/cls/GpiTriggerListener;)V", this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Java-to-managed path for TagInventory_BaseType with three arrays: ants, the byte buffer
	/// outbuf and tagcnt. All three are copied back after the managed method runs, so results an
	/// override writes into outbuf and tagcnt reach the Java caller.
	/// </summary>
	static IntPtr n_TagInventory_BaseType_arrayIISarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_ants, int antcnt, short timeout, IntPtr native_outbuf, IntPtr native_tagcnt)
	{
		global::Com.Uhf.Api.Cls.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Int32[]? ants = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_ants, JniHandleOwnership.DoNotTransfer, typeof (int));
		global::System.Byte[]? outbuf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_outbuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::System.Int32[]? tagcnt = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_tagcnt, JniHandleOwnership.DoNotTransfer, typeof (int));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TagInventory_BaseType (ants, antcnt, timeout, outbuf, tagcnt));
		if (ants != null)
			global::Android.Runtime.JNIEnv.CopyArray (ants, native_ants);
		if (outbuf != null)
			global::Android.Runtime.JNIEnv.CopyArray (outbuf, native_outbuf);
		if (tagcnt != null)
			global::Android.Runtime.JNIEnv.CopyArray (tagcnt, native_tagcnt);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature ([IIS[B[I) means int[] ants, int antcnt, short timeout, byte[] outbuf and
	/// int[] tagcnt, and the method returns Reader$READER_ERR. The Java copy of outbuf has the same
	/// length as the caller's array, so the caller's array size limits how many bytes can come
	/// back.
	/// </summary>
	[global::Android.Runtime.Register ("TagInventory_BaseType", "([IIS[B[I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetTagInventory_BaseType_arrayIISarrayBarrayIHandler")]
	public virtual unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR? TagInventory_BaseType (int[]? ants, int antcnt, short timeout, byte[]? outbuf, int[]? tagcnt)
	{
		IntPtr native_ants = JNIEnv.NewArray (ants);
		// The three Java arrays are created before the try, and the finally block releases each
		// one that came from a non-null managed array.
		IntPtr native_outbuf = JNIEnv.NewArray (outbuf);
		IntPtr native_tagcnt = JNIEnv.NewArray (tagcnt);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_ants);
			__args [1] = new JniArgumentValue (antcnt);
			__args [2] = new JniArgumentValue (timeout);
			__args [3] = new JniArgumentValue (native_outbuf);
			__args [4] = new JniArgumentValue (native_tagcnt);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("TagInventory_BaseType.([IIS[B[I)Lcom/uhf/api/cls/Reader$READER_ERR;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (ants != null) {
				JNIEnv.CopyArray (native_ants, ants);
				JNIEnv.DeleteLocalRef (native_ants);
			}
			// Bytes the Java side wrote into its copy of outbuf reach the caller only through this
			// copy; a null outbuf gets nothing back.
			if (outbuf != null) {
				JNIEnv.CopyArray (native_outbuf, outbuf);
				JNIEnv.DeleteLocalRef (native_outbuf);
			}
			if (tagcnt != null) {
				JNIEnv.CopyArray (native_tagcnt, tagcnt);
				JNIEnv.DeleteLocalRef (native_tagcnt);
			}
			// All three managed arrays stay reachable until the Java call and the copy-back are
			// done.
			GC.KeepAlive (ants);
			GC.KeepAlive (outbuf);
			GC.KeepAlive (tagcnt);
		}
	}
}
