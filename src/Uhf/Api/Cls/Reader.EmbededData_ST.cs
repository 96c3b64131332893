/*
 * Gives managed code read and write access to the fields of a Java object through JNI. Each
 * property getter and setter goes straight to the Java field named in its Register attribute, so
 * nothing is cached on the managed side and a change shows on the Java object at once. The shared
 * _members table resolves those fields and the constructor. The public constructor needs a Reader
 * because the Java class is an inner class, and its constructor takes the outer instance as its
 * one argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// The read done with each tag an inventory finds (MTR_PARAM_TAG_EMBEDEDDATA, MTR_PARAM_TAG_EMDSECUREREAD):
		/// bytecnt bytes of the bank from word address startaddr on, with the access password accesspwd.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$EmbededData_ST", DoNotGenerateAcw=true)]
		public class EmbededData_ST : global::Java.Lang.Object {
			/// <summary>
			/// Lookups are keyed by name plus JNI type descriptor, such as "bank.I" for a Java int
			/// field. A key that does not match the Java class fails when that member is first
			/// used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$EmbededData_ST", typeof (EmbededData_ST));

			[Register ("bank")]
			public int Bank {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("bank.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("bank.I", this, value);
					} finally {
					}
				}
			}

			[Register ("startaddr")]
			public int Startaddr {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("startaddr.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("startaddr.I", this, value);
					} finally {
					}
				}
			}

			[Register ("bytecnt")]
			public int Bytecnt {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("bytecnt.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("bytecnt.I", this, value);
					} finally {
					}
				}
			}

			[Register ("accesspwd")]
			public global::System.Collections.Generic.IList<byte> Accesspwd {
				// Each read wraps the array the Java field holds at that moment. TransferLocalRef
				// gives the wrapper the local reference returned by GetObjectValue, so no
				// reference is left to delete here.
				get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("accesspwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set  {
					// The local reference is needed only until SetValue returns, because the Java
					// field then keeps the array. The finally deletes it, so repeated sets do not
					// pile up local references.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("accesspwd.[B", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected EmbededData_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe EmbededData_ST (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this nested class DeclaringType is Reader, so the signature becomes
				// "(Lcom/uhf/api/cls/Reader;)V", matching the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero Handle means a Java peer is already bound to this object, so the Java
				// constructor is not run a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The runtime type is passed so that a managed subclass gets its own Java peer
					// class. SetHandle binds the new Java object to this wrapper before
					// FinishCreateInstance completes the construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the Reader wrapper alive until here, so its Java handle stays valid
					// while it is passed as the outer instance.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
