/*
 * Wraps a Java nested class that carries a byte array field and an int flag, and exposes both as
 * managed properties read and written through JNI. Each field is looked up by a "name.descriptor"
 * string in one static member table. Creating an instance needs an enclosing Reader, whose handle
 * is passed to the Java constructor; a wrapper that already has a handle skips that step.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$NXPChangeEASPara", DoNotGenerateAcw=true)]
		public partial class NXPChangeEASPara : global::Java.Lang.Object {
			/// <summary>
			/// Shared by every instance; the Threshold overrides and the field accessors all look
			/// up the Java class through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$NXPChangeEASPara", typeof (NXPChangeEASPara));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this wrapper takes
			/// ownership of it.
			/// </summary>
			protected NXPChangeEASPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe NXPChangeEASPara (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For an enclosing Reader this gives "(Lcom/uhf/api/cls/Reader;)V", the
				// inner-class constructor signature with the outer instance as its only argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs only after SetHandle, so construction completes on the instance now
					// bound to this wrapper.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			[global::Android.Runtime.Register ("AccessPwd")]
			public System.Collections.Generic.IList<byte> AccessPwd {
				get {
					// "[B" is the JNI descriptor for a Java byte array.
					const string __id = "AccessPwd.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets the returned list take over the local reference from
					// the field read.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "AccessPwd.[B";
		
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary array reference even if the store fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("isSet")]
			public int IsSet {
				get {
					// "I" marks a Java int; any int value is stored as is, with no range check
					// here.
					const string __id = "isSet.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "isSet.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
		}
	}
}
