/*
 * Exposes the five constants of a Java enum as static properties, along with the enum's value,
 * valueOf and values methods. The constant names refer to the access password, the kill password
 * and banks one to three. Every member goes through the shared _members table: static properties
 * read the constant from its Java static field on each access, and the methods call the Java enum
 * over JNI. Managed code cannot create new constants, because the only constructor is internal and
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Lock_Obj", DoNotGenerateAcw=true)]
		public sealed class Lock_Obj : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_ACCESS_PASSWD']"
			[Register ("LOCK_OBJECT_ACCESS_PASSWD")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectAccessPasswd {
				get {
					// Reads the Java static field anew on each access and wraps it.
					// TransferLocalRef lets the wrapper take over the local reference from
					// GetObjectValue, so nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_ACCESS_PASSWD.Lcom/uhf/api/cls/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_BANK1']"
			[Register ("LOCK_OBJECT_BANK1")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectBank1 {
				get {
					// Same lookup as the other constants; only the field name in the key differs,
					// and the descriptor always names this enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_BANK1.Lcom/uhf/api/cls/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_BANK2']"
			[Register ("LOCK_OBJECT_BANK2")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectBank2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_BANK2.Lcom/uhf/api/cls/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_BANK3']"
			[Register ("LOCK_OBJECT_BANK3")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectBank3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_BANK3.Lcom/uhf/api/cls/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_KILL_PASSWORD']"
			[Register ("LOCK_OBJECT_KILL_PASSWORD")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectKillPassword {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_KILL_PASSWORD.Lcom/uhf/api/cls/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the JNI class reference for this enum, taken from the peer type that _members
			/// has cached.
			/// </summary>
			internal new static IntPtr class_ref {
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
				// ThresholdClass and ThresholdType give the runtime this class and its managed
				// type, so it can compare a wrapper's actual type with them when dispatching
				// calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java constant; transfer tells whether the wrapper
			/// takes ownership of javaReference.
			/// </summary>
			internal Lock_Obj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/uhf/api/cls/Reader$Lock_Obj", typeof (Lock_Obj));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// Invokes the Java value() method of this constant and returns the int as is;
					// nothing here maps it to other managed values.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Obj;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Lock_Obj ValueOf (string name)
			{
				// Converts the name to a Java string local reference, which the finally deletes
				// even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf throws IllegalArgumentException for a name with no matching
					// constant, for example "LOCK_OBJECT_BANK4", and NullPointerException for a
					// null name. The exception reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Obj;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Obj']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Lock_Obj;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Lock_Obj[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$Lock_Obj;", null);
					// The Java method returns a new array on each call, and GetArray copies it
					// into a managed array of wrappers, so changing the result does not affect
					// later calls.
					return (global::Com.Uhf.Api.Cls.Reader.Lock_Obj[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Lock_Obj));
				} finally {
				}
			}

		}
	}
}
