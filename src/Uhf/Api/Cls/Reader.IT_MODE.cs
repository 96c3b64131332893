/*
 * Exposes the three constants of a Java enum as static properties, along with the enum's value,
 * valueOf and values methods. All of them are resolved through the _members table over JNI. Each
 * property read fetches the constant from its Java static field and returns the managed wrapper
 * for it. The int a constant stands for comes only from Value().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// The IT inventory modes taken by AsyncStartReading_IT and Set_IT_Params.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$IT_MODE", DoNotGenerateAcw=true)]
		public sealed class IT_MODE : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("IT_MODE_M1")]
			public static global::Com.Uhf.Api.Cls.Reader.IT_MODE ItModeM1 {
				get {
					// The id joins the Java field name with its type descriptor. The descriptor
					// must name this enum class exactly, or the lookup fails.
					const string __id = "IT_MODE_M1.Lcom/uhf/api/cls/Reader$IT_MODE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// The null-forgiving operator rests on Java enum constants being non-null once
					// the enum class is loaded.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.IT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("IT_MODE_M2")]
			public static global::Com.Uhf.Api.Cls.Reader.IT_MODE ItModeM2 {
				get {
					const string __id = "IT_MODE_M2.Lcom/uhf/api/cls/Reader$IT_MODE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.IT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("IT_MODE_M3")]
			public static global::Com.Uhf.Api.Cls.Reader.IT_MODE ItModeM3 {
				get {
					const string __id = "IT_MODE_M3.Lcom/uhf/api/cls/Reader$IT_MODE;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.IT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java constants; managed code cannot
			/// create further modes.
			/// </summary>
			internal IT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Calls the Java value() method on this constant and returns its int
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$IT_MODE;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.IT_MODE? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$IT_MODE;";
				// NewString turns the managed name into a Java string local reference, which the
				// finally deletes whether or not valueOf throws. Java's valueOf throws
				// IllegalArgumentException for a name that matches no constant, for example
				// "IT_MODE_M4", and NullPointerException for a null name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.IT_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$IT_MODE;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.IT_MODE[]? Values ()
			{
				const string __id = "values.()[Lcom/uhf/api/cls/Reader$IT_MODE;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Java's values() returns a fresh array on each call, and GetArray copies it
					// into a managed array of wrappers, so changing the returned array does not
					// affect later calls.
					return (global::Com.Uhf.Api.Cls.Reader.IT_MODE[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.IT_MODE));
				} finally {
				}
			}

			/// <summary>
			/// Declared after the members that use it; as a static readonly field it is still set
			/// before any of them runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$IT_MODE", typeof (IT_MODE));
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
		}
	}
}
