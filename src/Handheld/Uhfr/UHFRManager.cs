/*
 * Exposes the Java class com/handheld/uhfr/UHFRManager to C# through JNI. Each bound property and
 * method calls the Java method or field registered for it and converts arguments and results
 * between managed and Java types. Every call goes through the shared _members table, which finds
 * Java members by the name-and-signature string in each __id constant. Byte arrays are copied into
 * new Java arrays before a call and copied back afterwards, so changes Java makes reach the
 * caller. Overridable members also have a cached delegate and an n_ callback, so Java calls can
 * reach an override in a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Handheld.Uhfr {
	/// <summary>
	/// Ties the managed type to the Java class with this JNI name. DoNotGenerateAcw tells the
	/// Android build not to create a Java wrapper class for it, because it stands for an existing
	/// Java class. Java calls reach managed overrides through the n_ callbacks instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/handheld/uhfr/UHFRManager", DoNotGenerateAcw=true)]
	public class UHFRManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from the shared peer table. The handle belongs to _members,
		/// so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, shared by every instance. It resolves and caches Java method and
		/// field IDs from the __id strings, and every member below makes its JNI call through it.
		/// Its class name must match the Register attribute above, or lookups bind to a different
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/handheld/uhfr/UHFRManager", typeof (UHFRManager));

		/// <summary>
		/// Gives the Java.Lang.Object base machinery the same table and cached IDs the members here
		/// use. The attributes hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. When an instance's runtime type differs, as in a managed subclass,
		/// the invoke helpers call the Java implementation non-virtually. That way a base call made
		/// from an override doesn't loop back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The runtime uses it when a
		/// Java reference reaches managed code, for example through GetObject in Instance or in the
		/// n_ callbacks. The transfer argument says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected UHFRManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object through the no-argument constructor; the JNI signature "()V"
		/// takes nothing and returns void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UHFRManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero Handle means this object is already bound to a Java instance, so a second
			// Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Allocates the Java object for GetType() rather than for UHFRManager, so a
				// managed subclass gets an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, which receives this and
				// needs its Java reference. TransferLocalRef makes the wrapper own the local
				// reference from the allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the "()V" constructor now that this holds the Java
				// reference.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate used when Java calls getGen2session on a managed subclass. It stays
		/// null until the handler named in the Register attribute is first asked for it, and is
		/// reused after that.
		/// </summary>
		static Delegate? cb_getGen2session;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument, so
		/// renaming it breaks dispatch to managed overrides. JNINativeWrapper.CreateDelegate wraps
		/// n_GetGen2session so that an exception thrown in the callback goes through the runtime's
		/// exception handling instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetGen2sessionHandler ()
		{
			if (cb_getGen2session == null)
				cb_getGen2session = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGen2session);
			return cb_getGen2session;
		}

		/// <summary>
		/// Runs when Java calls getGen2session on an object whose managed type overrides
		/// Gen2session. It finds the managed peer for native__this with DoNotTransfer, because the
		/// JNI caller owns that reference, then reads the virtual property so the override runs.
		/// The ! assumes a peer exists.
		/// </summary>
		static int n_GetGen2session (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Gen2session;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getGen2session, whose signature "()I" takes no arguments and returns an int.
		/// </summary>
		public unsafe virtual int Gen2session {
			[global::Android.Runtime.Register ("getGen2session", "()I", "GetGetGen2sessionHandler")]
			get {
				const string __id = "getGen2session.()I";
				try {
					// A null argument pointer suits a method with no arguments. The int comes back
					// directly, with no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getHardware;
#pragma warning disable 0169
		static Delegate GetGetHardwareHandler ()
		{
			if (cb_getHardware == null)
				cb_getHardware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardware);
			return cb_getHardware;
		}

		/// <summary>
		/// Passes the override's string back to Java as a new Java string local reference, which
		/// JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetHardware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Hardware);
		}
#pragma warning restore 0169

		public unsafe virtual string? Hardware {
			[global::Android.Runtime.Register ("getHardware", "()Ljava/lang/String;", "GetGetHardwareHandler")]
			get {
				const string __id = "getHardware.()Ljava/lang/String;";
				try {
					// "()Ljava/lang/String;" returns a Java string object. GetString turns it into
					// a managed string and, with TransferLocalRef, releases the local reference it
					// received, so no cleanup is needed in finally.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Same pattern as n_GetHardware: the managed Info override's string becomes a new Java
		/// string for the Java caller.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getInfo, converting its string result the same way as Hardware.
		/// </summary>
		public unsafe virtual string? Info {
			[global::Android.Runtime.Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static access to Java getInstance. The empty third Register value means there is no
		/// handler: a static member can't be overridden, so it needs no Java-to-managed callback.
		/// GetObject turns the returned reference into a managed UHFRManager and reuses a
		/// registered peer when one exists.
		/// </summary>
		public unsafe static global::Com.Handheld.Uhfr.UHFRManager? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/handheld/uhfr/UHFRManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/handheld/uhfr/UHFRManager;";
				try {
					// StaticMethods calls on the class rather than an instance; null is the empty
					// argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.UHFRManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getQvalue;
#pragma warning disable 0169
		static Delegate GetGetQvalueHandler ()
		{
			if (cb_getQvalue == null)
				cb_getQvalue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQvalue);
			return cb_getQvalue;
		}

		/// <summary>
		/// Returns the managed Qvalue override to a Java caller of getQvalue, in the same way as
		/// n_GetGen2session.
		/// </summary>
		static int n_GetQvalue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Qvalue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getQvalue "()I" as an int.
		/// </summary>
		public unsafe virtual int Qvalue {
			[global::Android.Runtime.Register ("getQvalue", "()I", "GetGetQvalueHandler")]
			get {
				const string __id = "getQvalue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the override's Region_Conf into a local reference, which JNI
			// returns to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getRegion. In the JNI type Reader$Region_Conf the $ marks Region_Conf as a
		/// class nested in Reader, which the managed binding exposes as Reader.Region_Conf.
		/// </summary>
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.Region_Conf? Region {
			[global::Android.Runtime.Register ("getRegion", "()Lcom/uhf/api/cls/Reader$Region_Conf;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/uhf/api/cls/Reader$Region_Conf;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back a managed
					// Region_Conf wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTarget);
			return cb_getTarget;
		}

		static int n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Target override to a Java caller of getTarget.
			return __this.Target;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getTarget "()I" as an int.
		/// </summary>
		public unsafe virtual int Target {
			[global::Android.Runtime.Register ("getTarget", "()I", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The two asyncStartReading overloads share one Java name, so each has its own delegate
		/// field, handler and n_ callback, told apart by a suffix. These serve the no-argument
		/// form.
		/// </summary>
		static Delegate? cb_asyncStartReading;
#pragma warning disable 0169
		static Delegate GetAsyncStartReadingHandler ()
		{
			if (cb_asyncStartReading == null)
				cb_asyncStartReading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsyncStartReading);
			return cb_asyncStartReading;
		}

		static IntPtr n_AsyncStartReading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's READER_ERR result into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.AsyncStartReading ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asyncStartReading with no arguments and wraps the READER_ERR object it
		/// returns. TransferLocalRef lets GetObject take over and release the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("asyncStartReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReadingHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? AsyncStartReading ()
		{
			const string __id = "asyncStartReading.()Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the int overload. The _I suffix keeps it apart from cb_asyncStartReading,
		/// because both Java methods are named asyncStartReading and differ only in their
		/// signatures "()" and "(I)".
		/// </summary>
		static Delegate? cb_asyncStartReading_I;
#pragma warning disable 0169
		static Delegate GetAsyncStartReading_IHandler ()
		{
			if (cb_asyncStartReading_I == null)
				cb_asyncStartReading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AsyncStartReading_I);
			return cb_asyncStartReading_I;
		}

		static IntPtr n_AsyncStartReading_I (IntPtr jnienv, IntPtr native__this, int option)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsyncStartReading (option));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the "(I)" overload, passing option as a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("asyncStartReading", "(I)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStartReading_IHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? AsyncStartReading (int option)
		{
			const string __id = "asyncStartReading.(I)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				// One JniArgumentValue slot per Java parameter, in signature order. The buffer
				// lives on the stack and goes away when the method returns, so nothing needs
				// freeing.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (option);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_asyncStopReading;
#pragma warning disable 0169
		static Delegate GetAsyncStopReadingHandler ()
		{
			if (cb_asyncStopReading == null)
				cb_asyncStopReading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsyncStopReading);
			return cb_asyncStopReading;
		}

		static IntPtr n_AsyncStopReading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsyncStopReading ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asyncStopReading "()" and wraps its READER_ERR result like AsyncStartReading.
		/// </summary>
		[global::Android.Runtime.Register ("asyncStopReading", "()Lcom/uhf/api/cls/Reader$READER_ERR;", "GetAsyncStopReadingHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? AsyncStopReading ()
		{
			const string __id = "asyncStopReading.()Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Returns the override's bool directly; a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java close "()Z", which returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public unsafe virtual bool Close ()
		{
			const string __id = "close.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the static Java field mErr, of type Reader$READER_ERR. It is a single value shared
		/// by all instances and is read and written directly, without any Java method.
		/// </summary>
		[global::Android.Runtime.Register ("mErr")]
		public unsafe static global::Com.Uhf.Api.Cls.Reader.READER_ERR? MErr {
			get {
				const string __id = "mErr.Lcom/uhf/api/cls/Reader$READER_ERR;";
				try {
					// StaticFields reads the field using the "name.descriptor" key, and GetObject
					// then takes over the returned local reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mErr.Lcom/uhf/api/cls/Reader$READER_ERR;";
				// Makes a local reference to the new value so the field can be set from it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPower);
			return cb_getPower;
		}

		static IntPtr n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's int[] into a new Java int array, which is returned to
			// the caller.
			return JNIEnv.NewArray (__this.GetPower ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPower "()[I", which returns a Java int array.
		/// </summary>
		[global::Android.Runtime.Register ("getPower", "()[I", "GetGetPowerHandler")]
		public unsafe virtual int[]? GetPower ()
		{
			const string __id = "getPower.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed int[] from the returned Java array, and
				// TransferLocalRef releases the Java reference.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_getTagData_IIIarrayBarrayBS;
#pragma warning disable 0169
		static Delegate GetGetTagData_IIIarrayBarrayBSHandler ()
		{
			if (cb_getTagData_IIIarrayBarrayBS == null)
				cb_getTagData_IIIarrayBarrayBS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, short, IntPtr>) n_GetTagData_IIIarrayBarrayBS);
			return cb_getTagData_IIIarrayBarrayBS;
		}

		/// <summary>
		/// Java-to-managed path for getTagData. The byte arrays arrive as Java references owned by
		/// the caller and are read into managed arrays for the override. After the call, CopyArray
		/// writes any bytes the override changed back into the Java arrays, so the Java caller sees
		/// them, for example data the override placed into rdata.
		/// </summary>
		static IntPtr n_GetTagData_IIIarrayBarrayBS (IntPtr jnienv, IntPtr native__this, int mbank, int startaddr, int len, IntPtr native_rdata, IntPtr native_password, short timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? rdata = (byte[]?) JNIEnv.GetArray (native_rdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTagData (mbank, startaddr, len, rdata, password, timeout));
			// A null array has no Java array to copy into, so the copy-back is skipped.
			if (rdata != null)
				JNIEnv.CopyArray (rdata, native_rdata);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTagData "(III[B[BS)": three ints, two byte arrays and a short, returning a
		/// Reader$READER_ERR. rdata and password act as in-out buffers, because whatever Java
		/// writes into their Java copies is copied back into the caller's arrays before the method
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("getTagData", "(III[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetGetTagData_IIIarrayBarrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? GetTagData (int mbank, int startaddr, int len, byte[]? rdata, byte[]? password, short timeout)
		{
			const string __id = "getTagData.(III[B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			// Each managed array is copied into a new Java array local reference before the call.
			// The managed array itself is not handed to Java.
			IntPtr native_rdata = JNIEnv.NewArray (rdata);
			IntPtr native_password = JNIEnv.NewArray (password);
			try {
				// Six slots, one per parameter, in signature order. For example, slot 3 holds
				// native_rdata because [B is the fourth parameter, and slot 5 holds timeout as a
				// short (S), so it ranges from -32768 to 32767.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mbank);
				__args [1] = new JniArgumentValue (startaddr);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (native_rdata);
				__args [4] = new JniArgumentValue (native_password);
				__args [5] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so Java's changes are copied back and the local references
				// deleted even when the Java call throws. A null array got no Java copy, so
				// nothing is copied or deleted for it.
				if (rdata != null) {
					// The copy-back must come before DeleteLocalRef, because the Java array can't
					// be read once its reference is deleted.
					JNIEnv.CopyArray (native_rdata, rdata);
					JNIEnv.DeleteLocalRef (native_rdata);
				}
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// Keeps the managed arrays reachable until all the JNI work is done, so the
				// collector can't reclaim them while the call is running.
				GC.KeepAlive (rdata);
				GC.KeepAlive (password);
			}
		}

		static Delegate? cb_getTagDataByFilter_IIIarrayBSarrayBIIZ;
#pragma warning disable 0169
		static Delegate GetGetTagDataByFilter_IIIarrayBSarrayBIIZHandler ()
		{
			if (cb_getTagDataByFilter_IIIarrayBSarrayBIIZ == null)
				cb_getTagDataByFilter_IIIarrayBSarrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, short, IntPtr, int, int, bool, IntPtr>) n_GetTagDataByFilter_IIIarrayBSarrayBIIZ);
			return cb_getTagDataByFilter_IIIarrayBSarrayBIIZ;
		}

		/// <summary>
		/// Same in-out handling for password and fdata as the other array callbacks. NewArray turns
		/// the override's byte[] result into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetTagDataByFilter_IIIarrayBSarrayBIIZ (IntPtr jnienv, IntPtr native__this, int mbank, int startaddr, int len, IntPtr native_password, short timeout, IntPtr native_fdata, int fbank, int fstartaddr, bool matching)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? password = (byte[]?) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? fdata = (byte[]?) JNIEnv.GetArray (native_fdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.GetTagDataByFilter (mbank, startaddr, len, password, timeout, fdata, fbank, fstartaddr, matching));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (fdata != null)
				JNIEnv.CopyArray (fdata, native_fdata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTagDataByFilter "(III[BS[BIIZ)[B": ints mbank, startaddr and len,
		/// password, a short timeout, fdata, ints fbank and fstartaddr, and a boolean matching. It
		/// returns a byte array rather than a READER_ERR. The fdata, fbank, fstartaddr, matching
		/// group closes every ByFilter method here in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("getTagDataByFilter", "(III[BS[BIIZ)[B", "GetGetTagDataByFilter_IIIarrayBSarrayBIIZHandler")]
		public unsafe virtual byte[]? GetTagDataByFilter (int mbank, int startaddr, int len, byte[]? password, short timeout, byte[]? fdata, int fbank, int fstartaddr, bool matching)
		{
			const string __id = "getTagDataByFilter.(III[BS[BIIZ)[B";
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_fdata = JNIEnv.NewArray (fdata);
			try {
				// Nine slots in signature order. For example, slot 4 holds the short timeout and
				// slot 5 the fdata array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (mbank);
				__args [1] = new JniArgumentValue (startaddr);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (timeout);
				__args [5] = new JniArgumentValue (native_fdata);
				__args [6] = new JniArgumentValue (fbank);
				__args [7] = new JniArgumentValue (fstartaddr);
				__args [8] = new JniArgumentValue (matching);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte array becomes a managed byte[], and TransferLocalRef
				// releases the Java reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// password and fdata are copied back and released separately, so a null in one
				// doesn't skip the other.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (fdata != null) {
					JNIEnv.CopyArray (native_fdata, fdata);
					JNIEnv.DeleteLocalRef (native_fdata);
				}
				GC.KeepAlive (password);
				GC.KeepAlive (fdata);
			}
		}

		static Delegate? cb_killTag_arrayBS;
#pragma warning disable 0169
		static Delegate GetKillTag_arrayBSHandler ()
		{
			if (cb_killTag_arrayBS == null)
				cb_killTag_arrayBS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_KillTag_arrayBS);
			return cb_killTag_arrayBS;
		}

		/// <summary>
		/// Reads the Java kill password into a managed array for the override, then copies any
		/// change back before returning the READER_ERR handle.
		/// </summary>
		static IntPtr n_KillTag_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_killpasswd, short timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? killpasswd = (byte[]?) JNIEnv.GetArray (native_killpasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.KillTag (killpasswd, timeout));
			if (killpasswd != null)
				JNIEnv.CopyArray (killpasswd, native_killpasswd);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java killTag "([BS)": a byte array followed by a short timeout, returning a
		/// Reader$READER_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("killTag", "([BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetKillTag_arrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? KillTag (byte[]? killpasswd, short timeout)
		{
			const string __id = "killTag.([BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_killpasswd = JNIEnv.NewArray (killpasswd);
			try {
				// Two slots: the password array handle, then the short timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_killpasswd);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// killpasswd is copied back like the other arrays, so any change Java makes to its
				// copy shows up in the caller's array.
				if (killpasswd != null) {
					JNIEnv.CopyArray (native_killpasswd, killpasswd);
					JNIEnv.DeleteLocalRef (native_killpasswd);
				}
				GC.KeepAlive (killpasswd);
			}
		}

		static Delegate? cb_killTagByFilter_arrayBSarrayBIIZ;
#pragma warning disable 0169
		static Delegate GetKillTagByFilter_arrayBSarrayBIIZHandler ()
		{
			if (cb_killTagByFilter_arrayBSarrayBIIZ == null)
				cb_killTagByFilter_arrayBSarrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr, int, int, bool, IntPtr>) n_KillTagByFilter_arrayBSarrayBIIZ);
			return cb_killTagByFilter_arrayBSarrayBIIZ;
		}

		/// <summary>
		/// Unwraps killpasswd and fdata for the managed override and copies both back into the Java
		/// arrays after it returns.
		/// </summary>
		static IntPtr n_KillTagByFilter_arrayBSarrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_killpasswd, short timeout, IntPtr native_fdata, int fbank, int fstartaddr, bool matching)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? killpasswd = (byte[]?) JNIEnv.GetArray (native_killpasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? fdata = (byte[]?) JNIEnv.GetArray (native_fdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.KillTagByFilter (killpasswd, timeout, fdata, fbank, fstartaddr, matching));
			if (killpasswd != null)
				JNIEnv.CopyArray (killpasswd, native_killpasswd);
			if (fdata != null)
				JNIEnv.CopyArray (fdata, native_fdata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java killTagByFilter "([BS[BIIZ)": the killTag arguments followed by the shared
		/// filter group fdata, fbank, fstartaddr and matching.
		/// </summary>
		[global::Android.Runtime.Register ("killTagByFilter", "([BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetKillTagByFilter_arrayBSarrayBIIZHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? KillTagByFilter (byte[]? killpasswd, short timeout, byte[]? fdata, int fbank, int fstartaddr, bool matching)
		{
			const string __id = "killTagByFilter.([BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_killpasswd = JNIEnv.NewArray (killpasswd);
			IntPtr native_fdata = JNIEnv.NewArray (fdata);
			try {
				// Six slots: password, timeout, then the four filter values in slots 2 to 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_killpasswd);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue (native_fdata);
				__args [3] = new JniArgumentValue (fbank);
				__args [4] = new JniArgumentValue (fstartaddr);
				__args [5] = new JniArgumentValue (matching);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (killpasswd != null) {
					JNIEnv.CopyArray (native_killpasswd, killpasswd);
					JNIEnv.DeleteLocalRef (native_killpasswd);
				}
				if (fdata != null) {
					JNIEnv.CopyArray (native_fdata, fdata);
					JNIEnv.DeleteLocalRef (native_fdata);
				}
				GC.KeepAlive (killpasswd);
				GC.KeepAlive (fdata);
			}
		}

		static Delegate? cb_lockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// The long name spells out the JNI parameter list (Lock_Obj, Lock_Type, byte array,
		/// short), so it can't clash with the ByFilter handler for the same Java method family.
		/// </summary>
		static Delegate GetLockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSHandler ()
		{
			if (cb_lockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBS == null)
				cb_lockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr>) n_LockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBS);
			return cb_lockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBS;
		}

		static IntPtr n_LockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_lockobject, IntPtr native_locktype, IntPtr native_accesspasswd, short timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lock_Obj and Lock_Type arrive as Java objects and are wrapped without taking over
			// their references. The ! treats them as non-null, matching the non-nullable
			// parameters of LockTag.
			var lockobject = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (native_lockobject, JniHandleOwnership.DoNotTransfer)!;
			var locktype = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (native_locktype, JniHandleOwnership.DoNotTransfer)!;
			byte[]? accesspasswd = (byte[]?) JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.LockTag (lockobject, locktype, accesspasswd, timeout));
			if (accesspasswd != null)
				JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lockTag with a Lock_Obj, a Lock_Type, an access password array and a short
		/// timeout, returning a Reader$READER_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("lockTag", "(Lcom/uhf/api/cls/Reader$Lock_Obj;Lcom/uhf/api/cls/Reader$Lock_Type;[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetLockTag_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? LockTag (global::Com.Uhf.Api.Cls.Reader.Lock_Obj lockobject, global::Com.Uhf.Api.Cls.Reader.Lock_Type locktype, byte[]? accesspasswd, short timeout)
		{
			const string __id = "lockTag.(Lcom/uhf/api/cls/Reader$Lock_Obj;Lcom/uhf/api/cls/Reader$Lock_Type;[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_accesspasswd = JNIEnv.NewArray (accesspasswd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null lockobject or locktype is passed to Java as a null reference
				// (IntPtr.Zero), even though the parameters are declared non-nullable.
				__args [0] = new JniArgumentValue (lockobject == null ? IntPtr.Zero : ((global::Java.Lang.Object) lockobject).Handle);
				__args [1] = new JniArgumentValue (locktype == null ? IntPtr.Zero : ((global::Java.Lang.Object) locktype).Handle);
				__args [2] = new JniArgumentValue (native_accesspasswd);
				__args [3] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (accesspasswd != null) {
					JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
					JNIEnv.DeleteLocalRef (native_accesspasswd);
				}
				// lockobject and locktype are kept alive as well. Only their raw handles are in
				// the argument buffer, and keeping the wrappers reachable stops those handles from
				// being released during the call.
				GC.KeepAlive (lockobject);
				GC.KeepAlive (locktype);
				GC.KeepAlive (accesspasswd);
			}
		}

		static Delegate? cb_lockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZ;
#pragma warning disable 0169
		static Delegate GetLockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZHandler ()
		{
			if (cb_lockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZ == null)
				cb_lockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, int, int, bool, IntPtr>) n_LockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZ);
			return cb_lockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZ;
		}

		static IntPtr n_LockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_lockobject, IntPtr native_locktype, IntPtr native_accesspasswd, short timeout, IntPtr native_fdata, int fbank, int fstartaddr, bool matching)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the lock arguments the same way as n_LockTag, then also reads fdata for the
			// filter.
			var lockobject = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (native_lockobject, JniHandleOwnership.DoNotTransfer)!;
			var locktype = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (native_locktype, JniHandleOwnership.DoNotTransfer)!;
			byte[]? accesspasswd = (byte[]?) JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? fdata = (byte[]?) JNIEnv.GetArray (native_fdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.LockTagByFilter (lockobject, locktype, accesspasswd, timeout, fdata, fbank, fstartaddr, matching));
			if (accesspasswd != null)
				JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
			if (fdata != null)
				JNIEnv.CopyArray (fdata, native_fdata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java lockTagByFilter: the lockTag arguments followed by fdata, fbank, fstartaddr
		/// and matching.
		/// </summary>
		[global::Android.Runtime.Register ("lockTagByFilter", "(Lcom/uhf/api/cls/Reader$Lock_Obj;Lcom/uhf/api/cls/Reader$Lock_Type;[BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetLockTagByFilter_Lcom_uhf_api_cls_Reader_Lock_Obj_Lcom_uhf_api_cls_Reader_Lock_Type_arrayBSarrayBIIZHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? LockTagByFilter (global::Com.Uhf.Api.Cls.Reader.Lock_Obj lockobject, global::Com.Uhf.Api.Cls.Reader.Lock_Type locktype, byte[]? accesspasswd, short timeout, byte[]? fdata, int fbank, int fstartaddr, bool matching)
		{
			const string __id = "lockTagByFilter.(Lcom/uhf/api/cls/Reader$Lock_Obj;Lcom/uhf/api/cls/Reader$Lock_Type;[BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_accesspasswd = JNIEnv.NewArray (accesspasswd);
			IntPtr native_fdata = JNIEnv.NewArray (fdata);
			try {
				// Eight slots: the four lockTag arguments first, then fdata in slot 4 and fbank,
				// fstartaddr and matching in slots 5 to 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (lockobject == null ? IntPtr.Zero : ((global::Java.Lang.Object) lockobject).Handle);
				__args [1] = new JniArgumentValue (locktype == null ? IntPtr.Zero : ((global::Java.Lang.Object) locktype).Handle);
				__args [2] = new JniArgumentValue (native_accesspasswd);
				__args [3] = new JniArgumentValue (timeout);
				__args [4] = new JniArgumentValue (native_fdata);
				__args [5] = new JniArgumentValue (fbank);
				__args [6] = new JniArgumentValue (fstartaddr);
				__args [7] = new JniArgumentValue (matching);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (accesspasswd != null) {
					JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
					JNIEnv.DeleteLocalRef (native_accesspasswd);
				}
				if (fdata != null) {
					JNIEnv.CopyArray (native_fdata, fdata);
					JNIEnv.DeleteLocalRef (native_fdata);
				}
				// All four reference arguments stay reachable until the call and the copy-backs
				// are finished.
				GC.KeepAlive (lockobject);
				GC.KeepAlive (locktype);
				GC.KeepAlive (accesspasswd);
				GC.KeepAlive (fdata);
			}
		}

		/// <summary>
		/// Static Java setBaudrate "(I)Z" takes an int and returns a boolean. Being static, it has
		/// no handler or n_ callback and can't be overridden, and StaticMethods calls it on the
		/// class itself.
		/// </summary>
		[global::Android.Runtime.Register ("setBaudrate", "(I)Z", "")]
		public unsafe static bool SetBaudrate (int baudtrate)
		{
			const string __id = "setBaudrate.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baudtrate);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setCancleInventoryFilter;
#pragma warning disable 0169
		static Delegate GetSetCancleInventoryFilterHandler ()
		{
			if (cb_setCancleInventoryFilter == null)
				cb_setCancleInventoryFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetCancleInventoryFilter);
			return cb_setCancleInventoryFilter;
		}

		/// <summary>
		/// Returns the managed SetCancleInventoryFilter override's result to the Java caller.
		/// </summary>
		static bool n_SetCancleInventoryFilter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCancleInventoryFilter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setCancleInventoryFilter "()Z", which takes no arguments and returns a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setCancleInventoryFilter", "()Z", "GetSetCancleInventoryFilterHandler")]
		public unsafe virtual bool SetCancleInventoryFilter ()
		{
			const string __id = "setCancleInventoryFilter.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static Java setDebuggable "(Z)V" takes a boolean and returns nothing, so
		/// InvokeVoidMethod is used and there is no result.
		/// </summary>
		[global::Android.Runtime.Register ("setDebuggable", "(Z)V", "")]
		public unsafe static void SetDebuggable (bool debuggable)
		{
			const string __id = "setDebuggable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (debuggable);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Passes the Java boolean through to the managed SetFastID override and returns its bool.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool isOpenFastTiD)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFastID (isOpenFastTiD);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setFastID "(Z)Z": boolean in, boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public unsafe virtual bool SetFastID (bool isOpenFastTiD)
		{
			const string __id = "setFastID.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOpenFastTiD);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// SetGen2session has a boolean overload (_Z) and an int overload (_I), each with its own
		/// delegate and handler. C# picks one by argument type and Java by signature. For example,
		/// SetGen2session(true) calls "(Z)Z" and SetGen2session(1) calls "(I)Z".
		/// </summary>
		static Delegate? cb_setGen2session_Z;
#pragma warning disable 0169
		static Delegate GetSetGen2session_ZHandler ()
		{
			if (cb_setGen2session_Z == null)
				cb_setGen2session_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetGen2session_Z);
			return cb_setGen2session_Z;
		}

		static bool n_SetGen2session_Z (IntPtr jnienv, IntPtr native__this, bool isMulti)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGen2session (isMulti);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean form of setGen2session; isMulti travels as a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setGen2session", "(Z)Z", "GetSetGen2session_ZHandler")]
		public unsafe virtual bool SetGen2session (bool isMulti)
		{
			const string __id = "setGen2session.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isMulti);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setGen2session_I;
#pragma warning disable 0169
		static Delegate GetSetGen2session_IHandler ()
		{
			if (cb_setGen2session_I == null)
				cb_setGen2session_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetGen2session_I);
			return cb_setGen2session_I;
		}

		static bool n_SetGen2session_I (IntPtr jnienv, IntPtr native__this, int session)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGen2session (session);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int form of setGen2session; session is passed unchanged as a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("setGen2session", "(I)Z", "GetSetGen2session_IHandler")]
		public unsafe virtual bool SetGen2session (int session)
		{
			const string __id = "setGen2session.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (session);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setInventoryFilter_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetSetInventoryFilter_arrayBIIZHandler ()
		{
			if (cb_setInventoryFilter_arrayBIIZ == null)
				cb_setInventoryFilter_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>) n_SetInventoryFilter_arrayBIIZ);
			return cb_setInventoryFilter_arrayBIIZ;
		}

		static bool n_SetInventoryFilter_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fdata, int fbank, int fstartaddr, bool matching)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? fdata = (byte[]?) JNIEnv.GetArray (native_fdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool is returned as is, after fdata is copied back into the Java
			// array.
			var __ret = __this.SetInventoryFilter (fdata, fbank, fstartaddr, matching);
			if (fdata != null)
				JNIEnv.CopyArray (fdata, native_fdata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setInventoryFilter "([BIIZ)Z": the filter bytes, two ints and a boolean, in
		/// the same order as the filter group that ends each ByFilter method.
		/// </summary>
		[global::Android.Runtime.Register ("setInventoryFilter", "([BIIZ)Z", "GetSetInventoryFilter_arrayBIIZHandler")]
		public unsafe virtual bool SetInventoryFilter (byte[]? fdata, int fbank, int fstartaddr, bool matching)
		{
			const string __id = "setInventoryFilter.([BIIZ)Z";
			// fdata is copied into a Java array before the call and copied back in finally.
			IntPtr native_fdata = JNIEnv.NewArray (fdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fdata);
				__args [1] = new JniArgumentValue (fbank);
				__args [2] = new JniArgumentValue (fstartaddr);
				__args [3] = new JniArgumentValue (matching);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (fdata != null) {
					JNIEnv.CopyArray (native_fdata, fdata);
					JNIEnv.DeleteLocalRef (native_fdata);
				}
				GC.KeepAlive (fdata);
			}
		}

		static Delegate? cb_setPower_II;
#pragma warning disable 0169
		static Delegate GetSetPower_IIHandler ()
		{
			if (cb_setPower_II == null)
				cb_setPower_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetPower_II);
			return cb_setPower_II;
		}

		static IntPtr n_SetPower_II (IntPtr jnienv, IntPtr native__this, int readPower, int writePower)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the override's READER_ERR result as a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetPower (readPower, writePower));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setPower "(II)". readPower goes in slot 0 and writePower in slot 1. Both are
		/// ints, so the compiler would not catch a swap of the two.
		/// </summary>
		[global::Android.Runtime.Register ("setPower", "(II)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetSetPower_IIHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? SetPower (int readPower, int writePower)
		{
			const string __id = "setPower.(II)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readPower);
				__args [1] = new JniArgumentValue (writePower);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setRegion_Lcom_uhf_api_cls_Reader_Region_Conf_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_uhf_api_cls_Reader_Region_Conf_Handler ()
		{
			if (cb_setRegion_Lcom_uhf_api_cls_Reader_Region_Conf_ == null)
				cb_setRegion_Lcom_uhf_api_cls_Reader_Region_Conf_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_uhf_api_cls_Reader_Region_Conf_);
			return cb_setRegion_Lcom_uhf_api_cls_Reader_Region_Conf_;
		}

		static IntPtr n_SetRegion_Lcom_uhf_api_cls_Reader_Region_Conf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the lock callbacks, region is wrapped without !, because SetRegion accepts a
			// null Region_Conf.
			var region = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (native_region, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRegion (region));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setRegion with a Region_Conf and returns the READER_ERR that Java gives back.
		/// </summary>
		[global::Android.Runtime.Register ("setRegion", "(Lcom/uhf/api/cls/Reader$Region_Conf;)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetSetRegion_Lcom_uhf_api_cls_Reader_Region_Conf_Handler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? SetRegion (global::Com.Uhf.Api.Cls.Reader.Region_Conf? region)
		{
			const string __id = "setRegion.(Lcom/uhf/api/cls/Reader$Region_Conf;)Lcom/uhf/api/cls/Reader$READER_ERR;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null region is passed as a null Java reference.
				__args [0] = new JniArgumentValue (region == null ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps region reachable until the call is done, because only its raw handle is in
				// the argument slot.
				GC.KeepAlive (region);
			}
		}

		static Delegate? cb_setTarget_I;
#pragma warning disable 0169
		static Delegate GetSetTarget_IHandler ()
		{
			if (cb_setTarget_I == null)
				cb_setTarget_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTarget_I);
			return cb_setTarget_I;
		}

		static bool n_SetTarget_I (IntPtr jnienv, IntPtr native__this, int target)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SetTarget override's result to the Java caller.
			return __this.SetTarget (target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setTarget "(I)Z": an int in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("setTarget", "(I)Z", "GetSetTarget_IHandler")]
		public unsafe virtual bool SetTarget (int target)
		{
			const string __id = "setTarget.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (target);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_stopTagInventory;
#pragma warning disable 0169
		static Delegate GetStopTagInventoryHandler ()
		{
			if (cb_stopTagInventory == null)
				cb_stopTagInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopTagInventory);
			return cb_stopTagInventory;
		}

		static bool n_StopTagInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopTagInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopTagInventory "()Z" and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("stopTagInventory", "()Z", "GetStopTagInventoryHandler")]
		public unsafe virtual bool StopTagInventory ()
		{
			const string __id = "stopTagInventory.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_tagEpcOtherInventoryByTimer_SIIIarrayB;
#pragma warning disable 0169
		static Delegate GetTagEpcOtherInventoryByTimer_SIIIarrayBHandler ()
		{
			if (cb_tagEpcOtherInventoryByTimer_SIIIarrayB == null)
				cb_tagEpcOtherInventoryByTimer_SIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int, int, int, IntPtr, IntPtr>) n_TagEpcOtherInventoryByTimer_SIIIarrayB);
			return cb_tagEpcOtherInventoryByTimer_SIIIarrayB;
		}

		static IntPtr n_TagEpcOtherInventoryByTimer_SIIIarrayB (IntPtr jnienv, IntPtr native__this, short readtime, int bank, int startaddr, int bytecnt, IntPtr native_accesspwd)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? accesspwd = (byte[]?) JNIEnv.GetArray (native_accesspwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// JavaList.ToLocalJniHandle turns the override's TAGINFO list into a Java list
			// reference for the caller. accesspwd is copied back afterwards.
			var __ret = JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.ToLocalJniHandle (__this.TagEpcOtherInventoryByTimer (readtime, bank, startaddr, bytecnt, accesspwd));
			if (accesspwd != null)
				JNIEnv.CopyArray (accesspwd, native_accesspwd);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java tagEpcOtherInventoryByTimer "(SIII[B)Ljava/util/List;": a short readtime,
		/// ints bank, startaddr and bytecnt, and a password array, returning a java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("tagEpcOtherInventoryByTimer", "(SIII[B)Ljava/util/List;", "GetTagEpcOtherInventoryByTimer_SIIIarrayBHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>? TagEpcOtherInventoryByTimer (short readtime, int bank, int startaddr, int bytecnt, byte[]? accesspwd)
		{
			const string __id = "tagEpcOtherInventoryByTimer.(SIII[B)Ljava/util/List;";
			IntPtr native_accesspwd = JNIEnv.NewArray (accesspwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// readtime goes first as a short. Slots 1 to 3 hold bank, startaddr and bytecnt,
				// then the password array goes in slot 4.
				__args [0] = new JniArgumentValue (readtime);
				__args [1] = new JniArgumentValue (bank);
				__args [2] = new JniArgumentValue (startaddr);
				__args [3] = new JniArgumentValue (bytecnt);
				__args [4] = new JniArgumentValue (native_accesspwd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle presents the returned java.util.List as IList<TAGINFO>, and
				// TransferLocalRef hands the local reference over to it.
				return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (accesspwd != null) {
					JNIEnv.CopyArray (native_accesspwd, accesspwd);
					JNIEnv.DeleteLocalRef (native_accesspwd);
				}
				GC.KeepAlive (accesspwd);
			}
		}

		static Delegate? cb_tagEpcTidInventoryByTimer_S;
#pragma warning disable 0169
		static Delegate GetTagEpcTidInventoryByTimer_SHandler ()
		{
			if (cb_tagEpcTidInventoryByTimer_S == null)
				cb_tagEpcTidInventoryByTimer_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_TagEpcTidInventoryByTimer_S);
			return cb_tagEpcTidInventoryByTimer_S;
		}

		static IntPtr n_TagEpcTidInventoryByTimer_S (IntPtr jnienv, IntPtr native__this, short readtime)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's TAGINFO list into a Java list reference for the caller.
			return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.ToLocalJniHandle (__this.TagEpcTidInventoryByTimer (readtime));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java tagEpcTidInventoryByTimer "(S)", passing a single short readtime, and returns
		/// its list of TAGINFO.
		/// </summary>
		[global::Android.Runtime.Register ("tagEpcTidInventoryByTimer", "(S)Ljava/util/List;", "GetTagEpcTidInventoryByTimer_SHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>? TagEpcTidInventoryByTimer (short readtime)
		{
			const string __id = "tagEpcTidInventoryByTimer.(S)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (readtime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_tagInventoryByTimer_S;
#pragma warning disable 0169
		static Delegate GetTagInventoryByTimer_SHandler ()
		{
			if (cb_tagInventoryByTimer_S == null)
				cb_tagInventoryByTimer_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_TagInventoryByTimer_S);
			return cb_tagInventoryByTimer_S;
		}

		static IntPtr n_TagInventoryByTimer_S (IntPtr jnienv, IntPtr native__this, short readtime)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.ToLocalJniHandle (__this.TagInventoryByTimer (readtime));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java tagInventoryByTimer "(S)" with a short readtime and returns its list the same
		/// way as TagEpcTidInventoryByTimer.
		/// </summary>
		[global::Android.Runtime.Register ("tagInventoryByTimer", "(S)Ljava/util/List;", "GetTagInventoryByTimer_SHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>? TagInventoryByTimer (short readtime)
		{
			const string __id = "tagInventoryByTimer.(S)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (readtime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_tagInventoryRealTime;
#pragma warning disable 0169
		static Delegate GetTagInventoryRealTimeHandler ()
		{
			if (cb_tagInventoryRealTime == null)
				cb_tagInventoryRealTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TagInventoryRealTime);
			return cb_tagInventoryRealTime;
		}

		static IntPtr n_TagInventoryRealTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.ToLocalJniHandle (__this.TagInventoryRealTime ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java tagInventoryRealTime "()", which takes no arguments, and returns its TAGINFO
		/// list.
		/// </summary>
		[global::Android.Runtime.Register ("tagInventoryRealTime", "()Ljava/util/List;", "GetTagInventoryRealTimeHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>? TagInventoryRealTime ()
		{
			const string __id = "tagInventoryRealTime.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Uhf.Api.Cls.Reader.TAGINFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java instance field dv directly, reading and writing it on this object's Java
		/// instance without a method call. Its descriptor uses the Java nested-class name
		/// Reader$deviceVersion while the managed type is spelled DeviceVersion. The __id must keep
		/// the Java spelling for the field lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("dv")]
		public unsafe global::Com.Uhf.Api.Cls.Reader.DeviceVersion? Dv {
			get {
				const string __id = "dv.Lcom/uhf/api/cls/Reader$deviceVersion;";
				try {
					// InstanceFields needs this to pick the Java object whose field is read, and
					// GetObject takes over the returned reference.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.DeviceVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "dv.Lcom/uhf/api/cls/Reader$deviceVersion;";
				// Makes a local reference to the new value so it can be stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally even if SetValue throws; the field keeps its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_writeTagData_CIarrayBIarrayBS;
#pragma warning disable 0169
		static Delegate GetWriteTagData_CIarrayBIarrayBSHandler ()
		{
			if (cb_writeTagData_CIarrayBIarrayBS == null)
				cb_writeTagData_CIarrayBIarrayBS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int, IntPtr, int, IntPtr, short, IntPtr>) n_WriteTagData_CIarrayBIarrayBS);
			return cb_writeTagData_CIarrayBIarrayBS;
		}

		/// <summary>
		/// mbank arrives as a 16-bit JNI char (C) and stays a C# char. data and accesspasswd are
		/// read, passed to the override and copied back like the other array callbacks.
		/// </summary>
		static IntPtr n_WriteTagData_CIarrayBIarrayBS (IntPtr jnienv, IntPtr native__this, char mbank, int startaddress, IntPtr native_data, int datalen, IntPtr native_accesspasswd, short timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? accesspasswd = (byte[]?) JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagData (mbank, startaddress, data, datalen, accesspasswd, timeout));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (accesspasswd != null)
				JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeTagData "(CI[BI[BS)": a char, an int, a byte array, an int, a byte array
		/// and a short, returning a Reader$READER_ERR. datalen is a separate int argument and is
		/// passed exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("writeTagData", "(CI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagData_CIarrayBIarrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagData (char mbank, int startaddress, byte[]? data, int datalen, byte[]? accesspasswd, short timeout)
		{
			const string __id = "writeTagData.(CI[BI[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_accesspasswd = JNIEnv.NewArray (accesspasswd);
			try {
				// Six slots following C, I, [B, I, [B, S. For example, slot 2 holds the data array
				// and slot 3 holds datalen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (mbank);
				__args [1] = new JniArgumentValue (startaddress);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (datalen);
				__args [4] = new JniArgumentValue (native_accesspasswd);
				__args [5] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// data is copied back like the password, so changes Java makes to either Java copy
				// reach the caller.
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

		static Delegate? cb_writeTagDataByFilter_CIarrayBIarrayBSarrayBIIZ;
#pragma warning disable 0169
		static Delegate GetWriteTagDataByFilter_CIarrayBIarrayBSarrayBIIZHandler ()
		{
			if (cb_writeTagDataByFilter_CIarrayBIarrayBSarrayBIIZ == null)
				cb_writeTagDataByFilter_CIarrayBIarrayBSarrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int, IntPtr, int, IntPtr, short, IntPtr, int, int, bool, IntPtr>) n_WriteTagDataByFilter_CIarrayBIarrayBSarrayBIIZ);
			return cb_writeTagDataByFilter_CIarrayBIarrayBSarrayBIIZ;
		}

		static IntPtr n_WriteTagDataByFilter_CIarrayBIarrayBSarrayBIIZ (IntPtr jnienv, IntPtr native__this, char mbank, int startaddress, IntPtr native_data, int datalen, IntPtr native_accesspasswd, short timeout, IntPtr native_fdata, int fbank, int fstartaddr, bool matching)
		{
			// Reads three Java arrays for the override and copies each non-null one back after it
			// returns.
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? accesspasswd = (byte[]?) JNIEnv.GetArray (native_accesspasswd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? fdata = (byte[]?) JNIEnv.GetArray (native_fdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagDataByFilter (mbank, startaddress, data, datalen, accesspasswd, timeout, fdata, fbank, fstartaddr, matching));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (accesspasswd != null)
				JNIEnv.CopyArray (accesspasswd, native_accesspasswd);
			if (fdata != null)
				JNIEnv.CopyArray (fdata, native_fdata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeTagDataByFilter "(CI[BI[BS[BIIZ)": the writeTagData arguments followed
		/// by fdata, fbank, fstartaddr and matching.
		/// </summary>
		[global::Android.Runtime.Register ("writeTagDataByFilter", "(CI[BI[BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagDataByFilter_CIarrayBIarrayBSarrayBIIZHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagDataByFilter (char mbank, int startaddress, byte[]? data, int datalen, byte[]? accesspasswd, short timeout, byte[]? fdata, int fbank, int fstartaddr, bool matching)
		{
			const string __id = "writeTagDataByFilter.(CI[BI[BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_accesspasswd = JNIEnv.NewArray (accesspasswd);
			IntPtr native_fdata = JNIEnv.NewArray (fdata);
			try {
				// Ten slots: the six writeTagData arguments first, then fdata, fbank, fstartaddr
				// and matching in slots 6 to 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (mbank);
				__args [1] = new JniArgumentValue (startaddress);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (datalen);
				__args [4] = new JniArgumentValue (native_accesspasswd);
				__args [5] = new JniArgumentValue (timeout);
				__args [6] = new JniArgumentValue (native_fdata);
				__args [7] = new JniArgumentValue (fbank);
				__args [8] = new JniArgumentValue (fstartaddr);
				__args [9] = new JniArgumentValue (matching);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three arrays is copied back and its local reference deleted
				// separately, so a null in one doesn't affect the others.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (accesspasswd != null) {
					JNIEnv.CopyArray (native_accesspasswd, accesspasswd);
					JNIEnv.DeleteLocalRef (native_accesspasswd);
				}
				if (fdata != null) {
					JNIEnv.CopyArray (native_fdata, fdata);
					JNIEnv.DeleteLocalRef (native_fdata);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (accesspasswd);
				GC.KeepAlive (fdata);
			}
		}

		static Delegate? cb_writeTagEPC_arrayBarrayBS;
#pragma warning disable 0169
		static Delegate GetWriteTagEPC_arrayBarrayBSHandler ()
		{
			if (cb_writeTagEPC_arrayBarrayBS == null)
				cb_writeTagEPC_arrayBarrayBS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr>) n_WriteTagEPC_arrayBarrayBS);
			return cb_writeTagEPC_arrayBarrayBS;
		}

		static IntPtr n_WriteTagEPC_arrayBarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accesspwd, short timeout)
		{
			// Unwraps data and accesspwd for the managed WriteTagEPC override and copies both back
			// into the Java arrays afterwards.
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? accesspwd = (byte[]?) JNIEnv.GetArray (native_accesspwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagEPC (data, accesspwd, timeout));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (accesspwd != null)
				JNIEnv.CopyArray (accesspwd, native_accesspwd);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeTagEPC "([B[BS)": two byte arrays and a short timeout, returning a
		/// Reader$READER_ERR.
		/// </summary>
		[global::Android.Runtime.Register ("writeTagEPC", "([B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagEPC_arrayBarrayBSHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagEPC (byte[]? data, byte[]? accesspwd, short timeout)
		{
			const string __id = "writeTagEPC.([B[BS)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_accesspwd = JNIEnv.NewArray (accesspwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds data, slot 1 the password array and slot 2 the short timeout.
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_accesspwd);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (accesspwd != null) {
					JNIEnv.CopyArray (native_accesspwd, accesspwd);
					JNIEnv.DeleteLocalRef (native_accesspwd);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (accesspwd);
			}
		}

		static Delegate? cb_writeTagEPCByFilter_arrayBarrayBSarrayBIIZ;
#pragma warning disable 0169
		static Delegate GetWriteTagEPCByFilter_arrayBarrayBSarrayBIIZHandler ()
		{
			if (cb_writeTagEPCByFilter_arrayBarrayBSarrayBIIZ == null)
				cb_writeTagEPCByFilter_arrayBarrayBSarrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, int, int, bool, IntPtr>) n_WriteTagEPCByFilter_arrayBarrayBSarrayBIIZ);
			return cb_writeTagEPCByFilter_arrayBarrayBSarrayBIIZ;
		}

		static IntPtr n_WriteTagEPCByFilter_arrayBarrayBSarrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accesspwd, short timeout, IntPtr native_fdata, int fbank, int fstartaddr, bool matching)
		{
			// Same three-array read, call and copy-back handling as n_WriteTagDataByFilter.
			var __this = global::Java.Lang.Object.GetObject<UHFRManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? accesspwd = (byte[]?) JNIEnv.GetArray (native_accesspwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? fdata = (byte[]?) JNIEnv.GetArray (native_fdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.WriteTagEPCByFilter (data, accesspwd, timeout, fdata, fbank, fstartaddr, matching));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (accesspwd != null)
				JNIEnv.CopyArray (accesspwd, native_accesspwd);
			if (fdata != null)
				JNIEnv.CopyArray (fdata, native_fdata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeTagEPCByFilter "([B[BS[BIIZ)": the writeTagEPC arguments followed by the
		/// filter group.
		/// </summary>
		[global::Android.Runtime.Register ("writeTagEPCByFilter", "([B[BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;", "GetWriteTagEPCByFilter_arrayBarrayBSarrayBIIZHandler")]
		public unsafe virtual global::Com.Uhf.Api.Cls.Reader.READER_ERR? WriteTagEPCByFilter (byte[]? data, byte[]? accesspwd, short timeout, byte[]? fdata, int fbank, int fstartaddr, bool matching)
		{
			const string __id = "writeTagEPCByFilter.([B[BS[BIIZ)Lcom/uhf/api/cls/Reader$READER_ERR;";
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_accesspwd = JNIEnv.NewArray (accesspwd);
			IntPtr native_fdata = JNIEnv.NewArray (fdata);
			try {
				// Seven slots: data, accesspwd and timeout, then fdata, fbank, fstartaddr and
				// matching in slots 3 to 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_accesspwd);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (native_fdata);
				__args [4] = new JniArgumentValue (fbank);
				__args [5] = new JniArgumentValue (fstartaddr);
				__args [6] = new JniArgumentValue (matching);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (accesspwd != null) {
					JNIEnv.CopyArray (native_accesspwd, accesspwd);
					JNIEnv.DeleteLocalRef (native_accesspwd);
				}
				if (fdata != null) {
					JNIEnv.CopyArray (native_fdata, fdata);
					JNIEnv.DeleteLocalRef (native_fdata);
				}
				// Keeps all three managed arrays reachable until the copy-backs have finished.
				GC.KeepAlive (data);
				GC.KeepAlive (accesspwd);
				GC.KeepAlive (fdata);
			}
		}
	}
}
