/*
 * Wraps a Java object that pairs a module type with a board type, both Java objects themselves.
 * Each is mapped to a nullable managed property that reads or writes the Java field through JNI on
 * every access. The Java class is an inner class, so the public constructor must be given the
 * owning Reader, which becomes the outer instance of the new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// Filled by GetHardwareDetails: the RFID module type and the main board type of the reader.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$HardwareDetails", DoNotGenerateAcw=true)]
		public class HardwareDetails : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$HardwareDetails", typeof (HardwareDetails));

			[Register ("module")]
			public global::Com.Uhf.Api.Cls.Reader.Module_Type? Module {
				// Reflects the field's value at the moment of the read, since nothing is cached
				// here. TransferLocalRef lets the wrapper own the local reference returned by
				// GetObjectValue.
				get { return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (_members.InstanceFields.GetObjectValue ("module.Lcom/uhf/api/cls/Reader$Module_Type;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Gets a local reference to the wrapper's Java object. The finally deletes it
					// once the field holds the object.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("module.Lcom/uhf/api/cls/Reader$Module_Type;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[Register ("board")]
			public global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type? Board {
				get { return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (_members.InstanceFields.GetObjectValue ("board.Lcom/uhf/api/cls/Reader$MaindBoard_Type;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("board.Lcom/uhf/api/cls/Reader$MaindBoard_Type;", this, new JniObjectReference (__v));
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

			protected HardwareDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe HardwareDetails (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds "(Lcom/uhf/api/cls/Reader;)V" from the declaring type Reader. The Java
				// constructor of an inner class takes its outer instance as the only argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Reader is not rejected here; it is passed on as a Java null outer
					// instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds the Reader wrapper alive until construction ends, so its handle stays
					// valid for the JNI call.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
