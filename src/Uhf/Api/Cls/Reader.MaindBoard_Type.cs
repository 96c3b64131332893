/*
 * Wraps the Java enum Reader$MaindBoard_Type as a sealed C# class with one static property per
 * bound Java constant. Each property reads its constant through JNI on every access and hands the
 * returned local reference to GetObject, which takes it over. Unlike the Lock_Type and Module_Type
 * wrappers, this class has no Value method, only ValueOf by name and Values. All members resolve
 * through the class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// Register ties the type to the existing Java class by its JNI name. DoNotGenerateAcw=true
		/// tells the build not to emit a Java wrapper class for it, because the Java class already
		/// exists. The class is not partial, so every member it has is in this file.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$MaindBoard_Type", DoNotGenerateAcw=true)]
		public sealed class MaindBoard_Type : global::Java.Lang.Enum {
			/// <summary>
			/// The Java constants are spelled MAINBOARD while the class is spelled MaindBoard_Type.
			/// Both spellings must stay exactly as they are, because each one is looked up by its
			/// exact string.
			/// </summary>
			[global::Android.Runtime.Register ("MAINBOARD_ARM7")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardArm7 {
				get {
					// The id pairs the field name with its JNI type signature, and the nested
					// class is written with a $ as Java names it.
					const string __id = "MAINBOARD_ARM7.Lcom/uhf/api/cls/Reader$MaindBoard_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! only tells the compiler the result is not null; no check happens at
					// run time. The local reference itself is taken over and freed by GetObject
					// because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MAINBOARD_ARM9")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardArm9 {
				get {
					const string __id = "MAINBOARD_ARM9.Lcom/uhf/api/cls/Reader$MaindBoard_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MAINBOARD_ARM9_WIFI")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardArm9Wifi {
				get {
					const string __id = "MAINBOARD_ARM9_WIFI.Lcom/uhf/api/cls/Reader$MaindBoard_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MAINBOARD_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardNone {
				get {
					const string __id = "MAINBOARD_NONE.Lcom/uhf/api/cls/Reader$MaindBoard_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MAINBOARD_SERIAL")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardSerial {
				get {
					const string __id = "MAINBOARD_SERIAL.Lcom/uhf/api/cls/Reader$MaindBoard_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MAINBOARD_WIFI")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardWifi {
				get {
					const string __id = "MAINBOARD_WIFI.Lcom/uhf/api/cls/Reader$MaindBoard_Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java MaindBoard_Type object. The transfer
			/// value says whether the new wrapper takes over the passed reference or only borrows
			/// it.
			/// </summary>
			internal MaindBoard_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					// Returns the JNI class handle that _members holds for Reader$MaindBoard_Type.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Looks up a constant by its Java field name. For example, ValueOf("MAINBOARD_WIFI")
			/// wraps the same Java constant as MainboardWifi, while an unknown name makes Java
			/// throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$MaindBoard_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$MaindBoard_Type;";
				// The Java string is created before the try block, so only a reference that
				// actually exists is ever freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string's local reference on both the success and the
					// exception path, so repeated lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array on each call, filled from Java's values() in Java
			/// declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$MaindBoard_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type[]? Values ()
			{
				const string __id = "values.()[Lcom/uhf/api/cls/Reader$MaindBoard_Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray wraps each element as MaindBoard_Type and, because of
					// TransferLocalRef, frees the Java array's local reference once converted.
					return (global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type));
				} finally {
				}
			}

			/// <summary>
			/// The single lookup table behind every member of this class. Its first argument must
			/// match the Register name on the class, and its second ties the table to this managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$MaindBoard_Type", typeof (MaindBoard_Type));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the inherited Java.Lang.Object plumbing resolve members against
				// Reader$MaindBoard_Type instead of its base class.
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
				// Compared by the base binding code with an instance's runtime type to choose how
				// Java methods are dispatched. The class is sealed, so the two always match.
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
