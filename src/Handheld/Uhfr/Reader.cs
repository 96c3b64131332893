/*
 * Exposes the Java class com/handheld/uhfr/Reader and its nested enum Reader$Region_Conf to
 * managed code through JNI peer bindings. Each type keeps a static JniPeerMembers cache built from
 * its JNI class name and managed type, and every field read, method call and constructor goes
 * through that cache. Java results come back as local references that GetObject or GetArray wrap
 * into managed objects, taking ownership of the reference. Reader offers only construction;
 * Region_Conf offers its constants as static properties, an int accessor, two lookups and the full
 * list. Warning CS0108 (member hides an inherited member) is suppressed here and restored at the
 * end.
 */
#pragma warning disable 0108
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Handheld.Uhfr {
	[global::Android.Runtime.Register ("com/handheld/uhfr/Reader", DoNotGenerateAcw=true)]
	public class Reader : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for Reader, read from the cached peer members; it is the same
		/// handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime Reader's own member cache, so inherited Java.Lang.Object plumbing
			// looks up fields and methods on com/handheld/uhfr/Reader rather than on
			// java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Built from the same cache as class_ref, so the class handle and ThresholdType always
			// describe the same Java/managed pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicitly cached to avoid triggering type initialization.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/handheld/uhfr/Reader", typeof (Reader));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader']/constructor[@name='Reader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Reader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type of this, not typeof(Reader), so a
				// managed subclass gets its own Java type; SetHandle then adopts the returned
				// local reference, and FinishCreateInstance runs the ()V constructor on it, which
				// is why the three calls keep this order.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']"
		[global::Android.Runtime.Register ("com/handheld/uhfr/Reader$Region_Conf", DoNotGenerateAcw=true)]
		public sealed class Region_Conf : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/field[@name='RG_EU']"
			[Register ("RG_EU")]
			public static global::Com.Handheld.Uhfr.Reader.Region_Conf RgEu {
				// Each read performs a JNI static field lookup keyed as "name.signature"; nothing
				// is cached on the managed side, and GetObject takes ownership of the returned
				// local reference.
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
				// Same pattern as the other constants; only the field name in the lookup key
				// changes.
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

			/// <summary>
			/// Class handle of the nested enum, resolved through its own cache under the
			/// $-separated JNI name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives Region_Conf its own member cache so calls on a constant resolve against
				// Reader$Region_Conf.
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
			/// Internal, so code outside this assembly cannot wrap arbitrary handles; constants are
			/// reached through the static properties, ValueOf or Values.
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
					// Dispatched virtually on the constant's Java object, so the int comes from
					// whatever implementation that object's runtime class provides.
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
					// One stack slot holds the single int argument; it lives only for the duration
					// of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the static valueOf(int) on the Java enum class; the returned local
					// reference is then wrapped and owned by the managed result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/handheld/uhfr/Reader$Region_Conf;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Region_Conf ValueOf (string name)
			{
				// Creates a Java string as a local reference to pass to valueOf(String).
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/handheld/uhfr/Reader$Region_Conf;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Handheld.Uhfr.Reader.Region_Conf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally, so the string reference is released even when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.handheld.uhfr']/class[@name='Reader.Region_Conf']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/handheld/uhfr/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Handheld.Uhfr.Reader.Region_Conf[] Values ()
			{
				try {
					// values() returns a Java array; GetArray copies it into a managed
					// Region_Conf[] of wrappers and takes ownership of the array's local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/handheld/uhfr/Reader$Region_Conf;", null);
					return (global::Com.Handheld.Uhfr.Reader.Region_Conf[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Handheld.Uhfr.Reader.Region_Conf));
				} finally {
				}
			}

		}

	}
}
#pragma warning restore 0108
