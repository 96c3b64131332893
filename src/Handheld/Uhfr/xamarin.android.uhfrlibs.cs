#pragma warning disable 0108
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Handheld.Uhfr {
	[global::Android.Runtime.Register ("com/handheld/uhfr/Reader", DoNotGenerateAcw=true)]
	public class Reader : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle is cached in _members, so this never looks up the class again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is owned by _members and must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime uses this member table for every field and method access on this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class with the instance class to decide whether a call may
			// skip virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is paired with ThresholdClass. A managed subclass differs from this type, so
			// its calls go through virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. The transfer mode decides who
		/// frees that reference.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicitly cached to avoid triggering type initialization.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/handheld/uhfr/Reader", typeof (Reader));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader']/constructor[@name='Reader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Reader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created this object and is building its
			// managed peer, so no second Java instance may be made; returning early keeps one Java
			// object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into start and finish so the handle is in place before the
				// Java constructor runs. Any Java callback into a managed override made during
				// construction then finds this peer and no new one. The runtime type is passed so
				// a managed subclass is created through its own Java class.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference is handed to the wrapper with TransferLocalRef, so the
				// wrapper owns it and no DeleteLocalRef may follow here.
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor on the instance reserved above.
				// Leaving it out would leave a Java object whose constructor never ran.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$Lock_Obj", DoNotGenerateAcw=true)]
		public sealed class Lock_Obj : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_ACCESS_PASSWD']"
			[Register ("LOCK_OBJECT_ACCESS_PASSWD")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Obj LockObjectAccessPasswd {
				get {
					// Each read fetches the static Java constant and maps it to its managed peer.
					// Compare constants with Equals or Value, not by reference, because two reads
					// need not give the same wrapper instance.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_ACCESS_PASSWD.Lcom/handheld/uhfr/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_BANK1']"
			[Register ("LOCK_OBJECT_BANK1")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Obj LockObjectBank1 {
				get {
					// Each read goes through JNI. Cache the result when it is used in a tight
					// loop.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_BANK1.Lcom/handheld/uhfr/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_BANK2']"
			[Register ("LOCK_OBJECT_BANK2")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Obj LockObjectBank2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_BANK2.Lcom/handheld/uhfr/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_BANK3']"
			[Register ("LOCK_OBJECT_BANK3")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Obj LockObjectBank3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_BANK3.Lcom/handheld/uhfr/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/field[@name='LOCK_OBJECT_KILL_PASSWORD']"
			[Register ("LOCK_OBJECT_KILL_PASSWORD")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Obj LockObjectKillPassword {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Obj> (_members.StaticFields.GetObjectValue ("LOCK_OBJECT_KILL_PASSWORD.Lcom/handheld/uhfr/Reader$Lock_Obj;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime alone wraps existing Java enum constants through this constructor, so
			/// callers cannot make new constants.
			/// </summary>
			internal Lock_Obj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/handheld/uhfr/Reader$Lock_Obj", typeof (Lock_Obj));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// An abstract invocation is used because each Java constant can supply its own
					// value body. The int returned is what the reader API expects, not the Java
					// ordinal.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Lock_Obj;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Lock_Obj ValueOf (string name)
			{
				// The managed string becomes a Java string held by a local reference that must be
				// freed on every path. A null name gives a null Java string, and the Java valueOf
				// rejects it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot holds the argument. It is freed when the method returns, so
					// it must not escape this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name raises the Java IllegalArgumentException, which reaches
					// managed code as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Lock_Obj;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Obj> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is freed in finally so a throwing valueOf does not leak
					// it.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Obj']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/handheld/uhfr/Reader$Lock_Obj;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Lock_Obj[] Values ()
			{
				try {
					// Java values() returns a new array on each call, so callers may change the
					// returned array freely.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/handheld/uhfr/Reader$Lock_Obj;", null);
					// The whole Java array is copied into a managed array of peers, and the local
					// reference is consumed.
					return (global::Com.Handheld.Uhfr.Reader.Lock_Obj[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Handheld.Uhfr.Reader.Lock_Obj));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$Lock_Type", DoNotGenerateAcw=true)]
		public sealed class Lock_Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='ACCESS_PASSWD_LOCK']"
			[Register ("ACCESS_PASSWD_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type AccessPasswdLock {
				get {
					// Permanent-lock constants name an irreversible tag operation; the name, not
					// this wrapper, sets what the reader sends.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("ACCESS_PASSWD_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='ACCESS_PASSWD_PERM_LOCK']"
			[Register ("ACCESS_PASSWD_PERM_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type AccessPasswdPermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("ACCESS_PASSWD_PERM_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='ACCESS_PASSWD_UNLOCK']"
			[Register ("ACCESS_PASSWD_UNLOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type AccessPasswdUnlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("ACCESS_PASSWD_UNLOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK1_LOCK']"
			[Register ("BANK1_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank1Lock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK1_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK1_PERM_LOCK']"
			[Register ("BANK1_PERM_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank1PermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK1_PERM_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK1_UNLOCK']"
			[Register ("BANK1_UNLOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank1Unlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK1_UNLOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK2_LOCK']"
			[Register ("BANK2_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank2Lock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK2_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK2_PERM_LOCK']"
			[Register ("BANK2_PERM_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank2PermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK2_PERM_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK2_UNLOCK']"
			[Register ("BANK2_UNLOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank2Unlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK2_UNLOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK3_LOCK']"
			[Register ("BANK3_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank3Lock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK3_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK3_PERM_LOCK']"
			[Register ("BANK3_PERM_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank3PermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK3_PERM_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='BANK3_UNLOCK']"
			[Register ("BANK3_UNLOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type Bank3Unlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("BANK3_UNLOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='KILL_PASSWORD_LOCK']"
			[Register ("KILL_PASSWORD_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type KillPasswordLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("KILL_PASSWORD_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='KILL_PASSWORD_PERM_LOCK']"
			[Register ("KILL_PASSWORD_PERM_LOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type KillPasswordPermLock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("KILL_PASSWORD_PERM_LOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/field[@name='KILL_PASSWORD_UNLOCK']"
			[Register ("KILL_PASSWORD_UNLOCK")]
			public static global::Com.Handheld.Uhfr.Reader.Lock_Type KillPasswordUnlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (_members.StaticFields.GetObjectValue ("KILL_PASSWORD_UNLOCK.Lcom/handheld/uhfr/Reader$Lock_Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java constant only.
			/// </summary>
			internal Lock_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/handheld/uhfr/Reader$Lock_Type", typeof (Lock_Type));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This returns the int code the Java side assigns to the lock type, which
					// callers pass to the reader.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Lock_Type;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Lock_Type ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name raises the Java IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Lock_Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Lock_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on every path, as in Lock_Obj.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Lock_Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/handheld/uhfr/Reader$Lock_Type;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Lock_Type[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/handheld/uhfr/Reader$Lock_Type;", null);
					// This returns a fresh managed copy of all constants.
					return (global::Com.Handheld.Uhfr.Reader.Lock_Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Handheld.Uhfr.Reader.Lock_Type));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$READER_ERR", DoNotGenerateAcw=true)]
		public sealed class READER_ERR : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='M6E_INIT_FAILED']"
			[Register ("M6E_INIT_FAILED")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR M6eInitFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("M6E_INIT_FAILED.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_CMD_FAILED_ERR']"
			[Register ("MT_CMD_FAILED_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtCmdFailedErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_CMD_FAILED_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_CMD_NO_TAG_ERR']"
			[Register ("MT_CMD_NO_TAG_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtCmdNoTagErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_CMD_NO_TAG_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE']"
			[Register ("MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertByFailedResetModlue {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertErrByHighTemperature {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertErrByHignReturnLoss {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertErrByNoAntennas {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_READER_DOWN']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_READER_DOWN")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertErrByReaderDown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_READER_DOWN.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertErrByTooManyReset {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtHardwareAlertErrByUnknownErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_INTERNAL_DEV_ERR']"
			[Register ("MT_INTERNAL_DEV_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtInternalDevErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_INTERNAL_DEV_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_INVALID_PARA']"
			[Register ("MT_INVALID_PARA")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtInvalidPara {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_INVALID_PARA.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_INVALID_READER_HANDLE']"
			[Register ("MT_INVALID_READER_HANDLE")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtInvalidReaderHandle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_INVALID_READER_HANDLE.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_IO_ERR']"
			[Register ("MT_IO_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtIoErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_IO_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_JNI_INVALID_PARA']"
			[Register ("MT_JNI_INVALID_PARA")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtJniInvalidPara {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_JNI_INVALID_PARA.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_M5E_FATAL_ERR']"
			[Register ("MT_M5E_FATAL_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtM5eFatalErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_M5E_FATAL_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_MAX_ERR_NUM']"
			[Register ("MT_MAX_ERR_NUM")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtMaxErrNum {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_MAX_ERR_NUM.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_MAX_INT_NUM']"
			[Register ("MT_MAX_INT_NUM")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtMaxIntNum {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_MAX_INT_NUM.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_OK_ERR']"
			[Register ("MT_OK_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtOkErr {
				get {
					// MT_OK_ERR is the success code. Compare results to it with Equals or Value,
					// not by reference.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OK_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_OP_EXECING']"
			[Register ("MT_OP_EXECING")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtOpExecing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OP_EXECING.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_OP_INVALID']"
			[Register ("MT_OP_INVALID")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtOpInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OP_INVALID.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_OP_NOT_SUPPORTED']"
			[Register ("MT_OP_NOT_SUPPORTED")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtOpNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OP_NOT_SUPPORTED.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_OTHER_ERR']"
			[Register ("MT_OTHER_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtOtherErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_OTHER_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_1']"
			[Register ("MT_TEST_DEV_FAULT_1")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtTestDevFault1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_1.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_2']"
			[Register ("MT_TEST_DEV_FAULT_2")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtTestDevFault2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_2.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_3']"
			[Register ("MT_TEST_DEV_FAULT_3")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtTestDevFault3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_3.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_4']"
			[Register ("MT_TEST_DEV_FAULT_4")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtTestDevFault4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_4.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_TEST_DEV_FAULT_5']"
			[Register ("MT_TEST_DEV_FAULT_5")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtTestDevFault5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_TEST_DEV_FAULT_5.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_UNKNOWN_READER_TYPE']"
			[Register ("MT_UNKNOWN_READER_TYPE")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtUnknownReaderType {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_UNKNOWN_READER_TYPE.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_UPDFWFROMSP_FILE_FORMAT_ERR']"
			[Register ("MT_UPDFWFROMSP_FILE_FORMAT_ERR")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtUpdfwfromspFileFormatErr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_UPDFWFROMSP_FILE_FORMAT_ERR.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/field[@name='MT_UPDFWFROMSP_OPENFILE_FAILED']"
			[Register ("MT_UPDFWFROMSP_OPENFILE_FAILED")]
			public static global::Com.Handheld.Uhfr.Reader.READER_ERR MtUpdfwfromspOpenfileFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (_members.StaticFields.GetObjectValue ("MT_UPDFWFROMSP_OPENFILE_FAILED.Lcom/handheld/uhfr/Reader$READER_ERR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java constant only.
			/// </summary>
			internal READER_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/handheld/uhfr/Reader$READER_ERR", typeof (READER_ERR));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This gives the reader's numeric error code for the constant.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/handheld/uhfr/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.READER_ERR ValueOf (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to Java, which maps a numeric code back to its constant.
					// What an unmatched code returns depends on the Java side.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/handheld/uhfr/Reader$READER_ERR;", __args);
					// A null result from Java becomes null here.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.READER_ERR ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$READER_ERR;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.READER_ERR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name string is freed in finally.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.READER_ERR']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/handheld/uhfr/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.READER_ERR[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/handheld/uhfr/Reader$READER_ERR;", null);
					// This returns a managed copy of every error constant.
					return (global::Com.Handheld.Uhfr.Reader.READER_ERR[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Handheld.Uhfr.Reader.READER_ERR));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$Region_Conf", DoNotGenerateAcw=true)]
		public sealed class Region_Conf : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_EU']"
			[Register ("RG_EU")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgEu {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_EU.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_EU2']"
			[Register ("RG_EU2")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgEu2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_EU2.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_EU3']"
			[Register ("RG_EU3")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgEu3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_EU3.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_KR']"
			[Register ("RG_KR")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgKr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_KR.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_NA']"
			[Register ("RG_NA")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgNa {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_NA.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_NONE']"
			[Register ("RG_NONE")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_NONE.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_PRC']"
			[Register ("RG_PRC")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgPrc {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (_members.StaticFields.GetObjectValue ("RG_PRC.Lcom/handheld/uhfr/Reader$Region_Conf;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java constant only.
			/// </summary>
			internal Region_Conf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/handheld/uhfr/Reader$Region_Conf", typeof (Region_Conf));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This gives the numeric region code used by the reader.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/handheld/uhfr/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Region_Conf ValueOf (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The numeric region code is mapped back to a constant on the Java side.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/handheld/uhfr/Reader$Region_Conf;", __args);
					// A null result from Java becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Region_Conf ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Region_Conf;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/handheld/uhfr/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Region_Conf[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/handheld/uhfr/Reader$Region_Conf;", null);
					return (global::Com.Handheld.Uhfr.Reader.Region_Conf[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Handheld.Uhfr.Reader.Region_Conf));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$SL_TagProtocol", DoNotGenerateAcw=true)]
		public sealed class SL_TagProtocol : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_GEN2']"
			[Register ("SL_TAG_PROTOCOL_GEN2")]
			public static global::Com.Handheld.Uhfr.Reader.SL_TagProtocol SlTagProtocolGen2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_GEN2.Lcom/handheld/uhfr/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_IPX256']"
			[Register ("SL_TAG_PROTOCOL_IPX256")]
			public static global::Com.Handheld.Uhfr.Reader.SL_TagProtocol SlTagProtocolIpx256 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_IPX256.Lcom/handheld/uhfr/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_IPX64']"
			[Register ("SL_TAG_PROTOCOL_IPX64")]
			public static global::Com.Handheld.Uhfr.Reader.SL_TagProtocol SlTagProtocolIpx64 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_IPX64.Lcom/handheld/uhfr/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_ISO180006B']"
			[Register ("SL_TAG_PROTOCOL_ISO180006B")]
			public static global::Com.Handheld.Uhfr.Reader.SL_TagProtocol SlTagProtocolIso180006b {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_ISO180006B.Lcom/handheld/uhfr/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_ISO180006B_UCODE']"
			[Register ("SL_TAG_PROTOCOL_ISO180006B_UCODE")]
			public static global::Com.Handheld.Uhfr.Reader.SL_TagProtocol SlTagProtocolIso180006bUcode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_ISO180006B_UCODE.Lcom/handheld/uhfr/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_NONE']"
			[Register ("SL_TAG_PROTOCOL_NONE")]
			public static global::Com.Handheld.Uhfr.Reader.SL_TagProtocol SlTagProtocolNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.StaticFields.GetObjectValue ("SL_TAG_PROTOCOL_NONE.Lcom/handheld/uhfr/Reader$SL_TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java constant only.
			/// </summary>
			internal SL_TagProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810",
			    Justification = "Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members =
			    new XAPeerMembers ("com/handheld/uhfr/Reader$SL_TagProtocol", typeof (SL_TagProtocol));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// This gives the numeric protocol code.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/handheld/uhfr/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.SL_TagProtocol ValueOf (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The numeric code is mapped to a constant by Java.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/handheld/uhfr/Reader$SL_TagProtocol;", __args);
					// A null result becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.SL_TagProtocol ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$SL_TagProtocol;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.SL_TagProtocol']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/handheld/uhfr/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.SL_TagProtocol[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/handheld/uhfr/Reader$SL_TagProtocol;", null);
					// This returns a managed copy of all protocol constants.
					return (global::Com.Handheld.Uhfr.Reader.SL_TagProtocol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Handheld.Uhfr.Reader.SL_TagProtocol));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$TEMPTAGINFO", DoNotGenerateAcw=true)]
		public class TEMPTAGINFO : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='AntennaID']"
			[Register ("AntennaID")]
			public sbyte AntennaID {
				get {
					// The Java field is a signed byte, so an antenna value above 127 reads back
					// negative here.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("AntennaID.B", this);
					return __ret;
				} set {
					try {
						// Values are written straight to the Java field with no range check.
						_members.InstanceFields.SetValue ("AntennaID.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='count']"
			[Register ("count")]
			public int Count {
				get {
					// Each access crosses JNI, so read the field once into a local when it is used
					// in a loop.
					int __ret = _members.InstanceFields.GetInt32Value ("count.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("count.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='CRC']"
			[Register ("CRC")]
			public global::System.Collections.Generic.IList<byte> Crc {
				get {
					// Each get copies the Java byte array into a fresh managed list. Writing to
					// that list does not change the field; assign the property again to store
					// changes. A null field gives null.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("CRC.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter copies the managed bytes into a new Java array. A null value
					// stores a null field.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("CRC.[B", this, new JniObjectReference (native_value));
					} finally {
						// The field now holds its own reference to the array, so the temporary
						// local reference is freed even when SetValue throws. Without this, local
						// references pile up in loops and can overflow the JNI local table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='EmbededData']"
			[Register ("EmbededData")]
			public global::System.Collections.Generic.IList<byte> EmbededData {
				get {
					// Each get copies the Java array. Its length is not checked against
					// EmbededDatalen, so the two can differ.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("EmbededData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Null stores a null array. The length field is not updated to match.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("EmbededData.[B", this, new JniObjectReference (native_value));
					} finally {
						// The local reference is freed in finally, even when the store fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='EmbededDatalen']"
			[Register ("EmbededDatalen")]
			public short EmbededDatalen {
				get {
					// The Java field is a short, so lengths above 32767 read back negative.
					short __ret = _members.InstanceFields.GetInt16Value ("EmbededDatalen.S", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("EmbededDatalen.S", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='EpcId']"
			[Register ("EpcId")]
			public global::System.Collections.Generic.IList<byte> EpcId {
				get {
					// Each get copies the Java array. Its length is not checked against Epclen.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("EpcId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Null stores a null array, and Epclen is left as it was.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("EpcId.[B", this, new JniObjectReference (native_value));
					} finally {
						// The temporary local reference is freed once the field holds its own
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='Epclen']"
			[Register ("Epclen")]
			public short Epclen {
				get {
					// The Java field is a short, with the same sign limit as EmbededDatalen.
					short __ret = _members.InstanceFields.GetInt16Value ("Epclen.S", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Epclen.S", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='Frequency']"
			[Register ("Frequency")]
			public int Frequency {
				get {
					// The field is read as a raw int. Its unit is set by the Java side and is not
					// converted here.
					int __ret = _members.InstanceFields.GetInt32Value ("Frequency.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Frequency.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='index']"
			[Register ("index")]
			public int Index {
				get {
					// Each read crosses JNI.
					int __ret = _members.InstanceFields.GetInt32Value ("index.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("index.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='PC']"
			[Register ("PC")]
			public global::System.Collections.Generic.IList<byte> Pc {
				get {
					// Each get returns a fresh copy, so edits to it are not written back.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("PC.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PC.[B", this, new JniObjectReference (native_value));
					} finally {
						// The local reference is freed in finally, the same as for the other array
						// fields.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='Phase']"
			[Register ("Phase")]
			public int Phase {
				get {
					// The field is read as a raw int with no conversion.
					int __ret = _members.InstanceFields.GetInt32Value ("Phase.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Phase.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='protocol']"
			[Register ("protocol")]
			public global::Com.Handheld.Uhfr.Reader.SL_TagProtocol Protocol {
				get {
					// Each read asks Java for the field and wraps it. A null field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.SL_TagProtocol> (_members.InstanceFields.GetObjectValue ("protocol.Lcom/handheld/uhfr/Reader$SL_TagProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Null clears the field. Otherwise a new local reference to the existing enum
					// constant is made; the constant is not copied.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("protocol.Lcom/handheld/uhfr/Reader$SL_TagProtocol;", this, new JniObjectReference (native_value));
					} finally {
						// Only the temporary local reference is released here. The enum constant
						// itself stays alive in Java.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='ReadCnt']"
			[Register ("ReadCnt")]
			public int ReadCnt {
				get {
					// Each read crosses JNI; cache it when reading many records.
					int __ret = _members.InstanceFields.GetInt32Value ("ReadCnt.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("ReadCnt.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='Res']"
			[Register ("Res")]
			public global::System.Collections.Generic.IList<byte> Res {
				get {
					// Each get returns a copy of the Java array.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Res.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Res.[B", this, new JniObjectReference (native_value));
					} finally {
						// The local reference is freed in finally.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='RSSI']"
			[Register ("RSSI")]
			public int Rssi {
				get {
					// The field is read as a raw int, and no scaling or sign change is applied.
					int __ret = _members.InstanceFields.GetInt32Value ("RSSI.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("RSSI.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='Temperature']"
			[Register ("Temperature")]
			public double Temperature {
				get {
					// The Java double is read unchanged, and no unit conversion is done here.
					double __ret = _members.InstanceFields.GetDoubleValue ("Temperature.D", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Temperature.D", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/field[@name='TimeStamp']"
			[Register ("TimeStamp")]
			public int TimeStamp {
				get {
					// The field is a 32-bit int and can wrap, so compare two stamps by their
					// difference, not by ordering.
					int __ret = _members.InstanceFields.GetInt32Value ("TimeStamp.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("TimeStamp.I", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the cached class handle for the record type; callers must not free it.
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
				// Managed subclasses of the record fall outside this class, so calls on them use
				// virtual dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java record. The transfer mode sets ownership of the
			/// reference.
			/// </summary>
			protected TEMPTAGINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/handheld/uhfr/Reader$TEMPTAGINFO", typeof (TEMPTAGINFO));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/constructor[@name='Reader.TEMPTAGINFO' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TEMPTAGINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side is activating this record and already owns
				// the instance, so a second Java object must not be made. This is the same rule as
				// in the Reader constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type lets a managed subclass of the record be created
					// through its own Java class, not the base record class.
					JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Ownership of the local reference moves to the wrapper here, so it must not
					// be deleted again.
					SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// This delegate is cached once for the type so the Java clone override is bound to a
			/// single native entry point, and the garbage collector never drops the delegate while
			/// Java still calls it.
			/// </summary>
			static Delegate cb_clone;
#pragma warning disable 0169
			/// <summary>
			/// Only the runtime calls this, found by the name given in the Register attribute on
			/// Clone. Renaming it without changing that attribute breaks override dispatch from
			/// Java.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				// The delegate is built lazily on first use. The check is not locked, so two
				// threads may each build one, and either result works the same.
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			/// <summary>
			/// Java calls this entry point when it invokes clone on an object whose managed type
			/// overrides Clone. The Java reference belongs to the caller, hence DoNotTransfer on
			/// lookup.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Handheld.Uhfr.Reader.TEMPTAGINFO __this = global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.TEMPTAGINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A new local reference is returned because the JNI caller takes ownership of it.
				// A null result from Clone becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.TEMPTAGINFO']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				try {
					// Virtual dispatch is used so a managed subclass override is honoured when the
					// call goes to Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null);
					// The result is wrapped as a plain Java.Lang.Object. Callers must cast it to
					// TEMPTAGINFO themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 0108
