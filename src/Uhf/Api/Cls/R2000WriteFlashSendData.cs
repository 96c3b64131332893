/*
 * Exposes the Java class com/uhf/api/cls/R2000WriteFlashSendData as a managed peer built from a
 * flag, an address and a byte array. Its only method, To_CmdData, calls the Java side and returns
 * the bytes as a managed array. n_To_CmdData lets Java reach a managed override of To_CmdData, and
 * the shared _members table resolves both the constructor and the method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;
using Com.Uhf.Api.Cls;

namespace Com.Uhf.Api.Cls
{
	[Register("com/uhf/api/cls/R2000WriteFlashSendData", DoNotGenerateAcw=true)]
	public class R2000WriteFlashSendData : global::Java.Lang.Object
	{
		static Delegate cb_To_CmdData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the To_CmdData marshalling delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetTo_CmdDataHandler ()
		{
			if (cb_To_CmdData == null)
				cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
			return cb_To_CmdData;
		}

		/// <summary>
		/// Java-side entry that calls the managed To_CmdData and returns its bytes as a new Java
		/// array.
		/// </summary>
		static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Uhf.Api.Cls.R2000WriteFlashSendData __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000WriteFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.To_CmdData ());
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000WriteFlashSendData", typeof (R2000WriteFlashSendData));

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

		protected R2000WriteFlashSendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(II[B)V", "")]
		public unsafe R2000WriteFlashSendData (int wflag, int address, byte[] flashdata)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Copies flashdata into a Java array before the constructor call, because the Java
			// constructor takes a Java byte array.
			IntPtr native_flashdata = JNIEnv.NewArray (flashdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (wflag);
				__args [1] = new JniArgumentValue (address);
				__args [2] = new JniArgumentValue (native_flashdata);
				// wflag, address and the array go in the order the "(II[B)V" signature gives: int,
				// int, byte array.
				var __o = _members.InstanceMethods.StartCreateInstance ("(II[B)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B)V", this, __args);
			} finally {
				// Copies any changes the Java constructor made back into flashdata and frees the
				// temporary reference; a null array skips both steps.
				if (flashdata != null) {
					JNIEnv.CopyArray (native_flashdata, flashdata);
					JNIEnv.DeleteLocalRef (native_flashdata);
				}
				global::System.GC.KeepAlive (flashdata);
			}
		}

		[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
		public virtual unsafe byte[] To_CmdData ()
		{
			const string __id = "To_CmdData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java array into a new managed byte[] and releases the
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
