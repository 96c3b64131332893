/*
 * Exposes the Java enum Reader$Lock_Type to C# as a sealed wrapper class. Each static property
 * reads one Java enum constant through JNI every time it is accessed. All members go through the
 * shared _members table, which names the Java class and resolves fields and methods from the
 * "name.signature" strings they pass in. Each JNI local reference that comes back is handed to
 * Java.Lang.Object.GetObject with TransferLocalRef, so the wrapper takes it over and frees it.
 * Value, ValueOf and Values forward to the Java methods of the same names, and the threshold and
 * class_ref properties let the binding runtime find the Java class behind this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Lock_Type", DoNotGenerateAcw=true)]
		public sealed partial class Lock_Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='ACCESS_PASSWD_LOCK']"
			[Register ("ACCESS_PASSWD_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type AccessPasswdLock {
				// Each getter reads the Java static field again on every access rather than
				// keeping a managed copy. In the id string, the part before the dot is the Java
				// field name and the part after it is the JNI type signature. Both must match the
				// Java class exactly, and a mismatch only shows up when the getter runs, because
				// the lookup is by string.
				get {
					// GetObject receives the local reference from GetObjectValue with
					// TransferLocalRef, so it frees that reference after finding or creating the
					// managed peer. The raw handle must not be used again after this call.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("ACCESS_PASSWD_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='ACCESS_PASSWD_PERM_LOCK']"
			[Register ("ACCESS_PASSWD_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type AccessPasswdPermLock {
				// The constants come in LOCK, PERM_LOCK and UNLOCK triples for each target named
				// in them (ACCESS_PASSWD, BANK1 to BANK3, KILL_PASSWORD). Each property differs
				// from its neighbours only in the field name inside its id string.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("ACCESS_PASSWD_PERM_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='ACCESS_PASSWD_UNLOCK']"
			[Register ("ACCESS_PASSWD_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type AccessPasswdUnlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("ACCESS_PASSWD_UNLOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK1_LOCK']"
			[Register ("BANK1_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank1Lock {
				get {
					// The quoted field name, not the C# property name, decides which Java constant
					// is returned. Renaming Bank1Lock changes nothing on the Java side, but
					// editing "BANK1_LOCK" in the string does.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK1_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK1_PERM_LOCK']"
			[Register ("BANK1_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank1PermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK1_PERM_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK1_UNLOCK']"
			[Register ("BANK1_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank1Unlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK1_UNLOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK2_LOCK']"
			[Register ("BANK2_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank2Lock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK2_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK2_PERM_LOCK']"
			[Register ("BANK2_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank2PermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK2_PERM_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK2_UNLOCK']"
			[Register ("BANK2_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank2Unlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK2_UNLOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK3_LOCK']"
			[Register ("BANK3_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank3Lock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK3_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK3_PERM_LOCK']"
			[Register ("BANK3_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank3PermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK3_PERM_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='BANK3_UNLOCK']"
			[Register ("BANK3_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank3Unlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK3_UNLOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='KILL_PASSWORD_LOCK']"
			[Register ("KILL_PASSWORD_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type KillPasswordLock {
				get {
					// The same pattern holds for the kill-password triple: the Register value and
					// the field name in the id string must stay identical to the Java constant's
					// name.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("KILL_PASSWORD_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='KILL_PASSWORD_PERM_LOCK']"
			[Register ("KILL_PASSWORD_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type KillPasswordPermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("KILL_PASSWORD_PERM_LOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Lock_Type']/field[@name='KILL_PASSWORD_UNLOCK']"
			[Register ("KILL_PASSWORD_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type KillPasswordUnlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("KILL_PASSWORD_UNLOCK.Lcom/uhf/api/cls/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class handle that _members resolved for Reader$Lock_Type, letting
			/// other code in this assembly reach the Java class without looking it up again by
			/// name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this class's own _members makes the base Java.Lang.Object and
				// Java.Lang.Enum plumbing resolve members against Reader$Lock_Type rather than
				// against java.lang.Enum.
				get { return _members; }
			}

			/// <summary>
			/// The runtime calls this constructor when it wraps an existing Java Lock_Type object,
			/// for example inside GetObject. The transfer argument tells the base class whether to
			/// take over a local or global reference or only borrow it. Because it is internal,
			/// code outside this assembly cannot wrap an arbitrary handle as a Lock_Type.
			/// </summary>
			internal Lock_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register("value", "()I", "")]
			public unsafe int Value ()
			{
				// The id names the Java instance method value with JNI signature ()I, that is no
				// arguments and an int result.
				const string __id = "value.()I";
				try {
					// InvokeAbstractInt32Method dispatches virtually on this Java object. Whatever
					// implementation of value() the constant's own Java class provides is the one
					// that runs, and its int is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Looks a constant up by its Java field name through the enum's static
			/// valueOf(String). For example, ValueOf("BANK2_UNLOCK") wraps the same Java constant
			/// that Bank2Unlock reads. A name with no matching constant makes Java throw
			/// IllegalArgumentException, which reaches C# as a managed Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Lock_Type? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Type;";
				// The C# string is copied into a new Java string local reference before the try
				// block, so if that copy fails there is nothing yet to free.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack-allocated argument slot carries the string handle for the
					// duration of the call, so the call needs no heap allocation.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the Java string here frees its local reference whether valueOf
					// returns or throws. This matters when ValueOf is called in a loop on a thread
					// that does not return to Java between calls, since such a thread's local
					// references are not freed for it.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() builds a new array on each call, listing the constants in their Java
			/// declaration order. Each call here therefore yields a fresh managed array that
			/// callers may change without affecting later calls.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$Lock_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Lock_Type[]? Values ()
			{
				const string __id = "values.()[Lcom/uhf/api/cls/Reader$Lock_Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed Lock_Type array, wrapping each
					// element. With TransferLocalRef it takes over and frees the array's local
					// reference.
					return (global::Com.Uhf.Api.Cls.Reader.Lock_Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Lock_Type));
				} finally {
				}
			}

			/// <summary>
			/// Shared by every member of this class, it binds the JNI class name to the managed
			/// type and resolves the fields and methods named by the id strings. As a static
			/// readonly field it is set up before its first use, so no property or method can run
			/// without it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$Lock_Type", typeof (Lock_Type));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Hands the base binding code the JNI handle of Reader$Lock_Type, the Java class
				// this wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The base binding code compares an instance's runtime type with this type to
				// choose how inherited Java methods are dispatched. Because the class is sealed,
				// every instance's runtime type equals it.
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
