/*
 * Exposes the Java class com/uhf/api/cls/R2000DataCmdReturn to managed code as a peer wrapper
 * whose instance methods forward to the Java object over JNI. Each public method looks up its Java
 * method through the shared _members table by a "name.signature" key and converts the result into
 * a managed value. The static n_ methods run the other way: Java invokes them through the handler
 * named in each Register attribute, and they find the managed peer and call its virtual method, so
 * a managed subclass override is what Java sees.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;
using Com.Uhf.Api.Cls;

namespace Com.Uhf.Api.Cls
{
	[Register("com/uhf/api/cls/R2000DataCmdReturn", DoNotGenerateAcw=true)]
	public class R2000DataCmdReturn : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the delegate for Data once it is built, so later lookups reuse it.
		/// </summary>
		static Delegate cb_Data;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Data; builds the marshalling delegate on the first
		/// request only and returns the same instance afterwards.
		/// </summary>
		static Delegate GetDataHandler ()
		{
			if (cb_Data == null)
				cb_Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Data);
			return cb_Data;
		}

		/// <summary>
		/// Entry point when Java calls Data on a managed peer: finds the managed object without
		/// taking ownership of the handle, then copies the managed result into a new Java array to
		/// return.
		/// </summary>
		static IntPtr n_Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.R2000DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Data ());
		}
#pragma warning restore 0169

		static Delegate cb_DataLength;
#pragma warning disable 0169
		static Delegate GetDataLengthHandler ()
		{
			if (cb_DataLength == null)
				cb_DataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DataLength);
			return cb_DataLength;
		}

		/// <summary>
		/// The int result passes straight back to Java with no conversion.
		/// </summary>
		static int n_DataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.R2000DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLength ();
		}
#pragma warning restore 0169

		static Delegate cb_GetData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetData_arrayBHandler ()
		{
			if (cb_GetData_arrayB == null)
				cb_GetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetData_arrayB);
			return cb_GetData_arrayB;
		}

		static void n_GetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmddata)
		{
			global::Com.Uhf.Api.Cls.R2000DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array, and after the call copies it back, so
			// writes made by a managed GetData reach the Java caller; a null array skips the
			// copy-back.
			byte[] cmddata = (byte[]) JNIEnv.GetArray (native_cmddata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetData (cmddata);
			if (cmddata != null)
				JNIEnv.CopyArray (cmddata, native_cmddata);
		}
#pragma warning restore 0169

		static Delegate cb_SData;
#pragma warning disable 0169
		static Delegate GetSDataHandler ()
		{
			if (cb_SData == null)
				cb_SData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_SData);
			return cb_SData;
		}

		/// <summary>
		/// Java bytes are signed, so the value travels as sbyte in the range -128 to 127.
		/// </summary>
		static sbyte n_SData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.R2000DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SData ();
		}
#pragma warning restore 0169

		static Delegate cb_Status;
#pragma warning disable 0169
		static Delegate GetStatusHandler ()
		{
			if (cb_Status == null)
				cb_Status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Status);
			return cb_Status;
		}

		static IntPtr n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.R2000DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the returned status wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Status ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to its Java class name; every method lookup, class_ref and the threshold
		/// properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000DataCmdReturn", typeof (R2000DataCmdReturn));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; the transfer value decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected R2000DataCmdReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe R2000DataCmdReturn ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object, SetHandle takes over its local
				// reference, then FinishCreateInstance runs the "()V" constructor on it; this
				// order has to hold.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("Data", "()[B", "GetDataHandler")]
		public virtual unsafe byte[] Data ()
		{
			const string __id = "Data.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference once the bytes
				// are copied into the managed array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("DataLength", "()I", "GetDataLengthHandler")]
		public virtual unsafe int DataLength ()
		{
			const string __id = "DataLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("GetData", "([B)V", "GetGetData_arrayBHandler")]
		public virtual unsafe void GetData (byte[] cmddata)
		{
			const string __id = "GetData.([B)V";
			// Copies the caller's bytes into a new Java array so the Java method can fill it.
			IntPtr native_cmddata = JNIEnv.NewArray (cmddata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmddata);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into cmddata, so the caller sees what the Java method
				// wrote into its own buffer, then frees the local reference; nothing is copied or
				// freed when cmddata is null.
				if (cmddata != null) {
					JNIEnv.CopyArray (native_cmddata, cmddata);
					JNIEnv.DeleteLocalRef (native_cmddata);
				}
				// Keeps cmddata reachable until the copy-back has finished.
				global::System.GC.KeepAlive (cmddata);
			}
		}

		[Register ("SData", "()B", "GetSDataHandler")]
		public virtual unsafe sbyte SData ()
		{
			const string __id = "SData.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("Status", "()Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;", "GetStatusHandler")]
		public virtual unsafe global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus Status ()
		{
			const string __id = "Status.()Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as an R2000CmdSatus and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
