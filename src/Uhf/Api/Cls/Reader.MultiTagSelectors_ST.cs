/*
 * Wraps a Java nested class that holds a selector count and an array of tag selectors, so managed
 * code can read and write both fields through JNI. Each field is looked up by a "name.descriptor"
 * string in one static member table. The accessors keep no managed copy, so every get or set goes
 * to the Java object. The public constructor creates the Java instance, and that instance needs an
 * enclosing Reader.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	public partial class Reader {
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$MultiTagSelectors_ST", DoNotGenerateAcw=true)]
		public partial class MultiTagSelectors_ST : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("tagselectorcnt")]
			public int Tagselectorcnt {
				get {
					const string __id = "tagselectorcnt.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "tagselectorcnt.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("tagselectors")]
			public global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.TagSelector_ST> Tagselectors {
				get {
					const string __id = "tagselectors.[Lcom/uhf/api/cls/Reader$TagSelector_ST;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference from the field read over to the
					// returned list, so it is not left in the JNI local table.
					return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.TagSelector_ST>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tagselectors.[Lcom/uhf/api/cls/Reader$TagSelector_ST;";
		
					// The managed list becomes a Java array held by a local reference, which is
					// released once the field store is done.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.TagSelector_ST>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the reference even when the store throws, so repeated sets do not
						// fill the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			protected MultiTagSelectors_ST (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$MultiTagSelectors_ST", typeof (MultiTagSelectors_ST));
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe MultiTagSelectors_ST (global::Com.Uhf.Api.Cls.Reader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For an enclosing Reader this gives "(Lcom/uhf/api/cls/Reader;)V", which matches
				// the Register attribute: a Java inner-class constructor takes its outer instance
				// as its one argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero handle means a Java object is already bound to this wrapper, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle must be set before FinishCreateInstance, which is given this
					// wrapper to complete construction.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the Reader wrapper alive until the JNI call has used its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

		}
	}
}
