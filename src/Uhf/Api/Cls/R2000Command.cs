/*
 * Wraps the Java class com/uhf/api/cls/R2000Command and its nested enum of command status values.
 * The outer class has only the peer plumbing that the interop runtime needs. The nested
 * R2000CmdSatus reads each constant from a Java static field on every access, and its Value,
 * ValueOf and Values methods call the Java enum through cached JNI lookups. Each class keeps its
 * own _members, so the nested class's lookups target the nested Java class rather than the outer
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	/// <summary>
	/// Holds the status enum of the R2000 data commands (R2000DataCmdReturn.Status).
	/// </summary>
	[global::Android.Runtime.Register ("com/uhf/api/cls/R2000Command", DoNotGenerateAcw=true)]
	public class R2000Command : global::Java.Lang.Object {
		/// <summary>
		/// Class lookup for the outer Java class, returned by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000Command", typeof (R2000Command));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the runtime to resolve members through this class's lookup instead of the base
			// class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle of R2000Command, reported to the runtime together with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; nothing here creates a new one.
		/// </summary>
		protected R2000Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The status of a data command's return frame.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/R2000Command$R2000CmdSatus", DoNotGenerateAcw=true)]
		public sealed class R2000CmdSatus : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("CMD_SUCCESS")]
			public static global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus CmdSuccess {
				get {
					// The id is the Java field name, a dot, then the field's JNI type; the field
					// is read again through JNI each time the getter runs.
					const string __id = "CMD_SUCCESS.Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference from the field read to the
					// wrapper, which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("CMD_FAILED")]
			public static global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus CmdFailed {
				get {
					const string __id = "CMD_FAILED.Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("CMD_CRC_ERROR")]
			public static global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus CmdCrcError {
				get {
					const string __id = "CMD_CRC_ERROR.Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Internal: instances come only from the runtime wrapping Java enum objects.
			/// </summary>
			internal R2000CmdSatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static IntPtr class_ref {
				get {
					// The JNI class handle of the nested enum, for use within this library.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Dispatches virtually on the Java constant, so that constant's own value()
					// gives the int code.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;";
				// The name becomes a Java string whose local reference is deleted in finally,
				// whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant makes Java's valueOf throw instead of
					// returning null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus[]? Values ()
			{
				const string __id = "values.()[Lcom/uhf/api/cls/R2000Command$R2000CmdSatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Turns the Java array from values() into a managed array, taking over the
					// array's local reference.
					return (global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.R2000Command.R2000CmdSatus));
				} finally {
				}
			}

			/// <summary>
			/// Declared in the nested class, this _members hides the outer one, so every lookup in
			/// R2000CmdSatus targets R2000Command$R2000CmdSatus.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000Command$R2000CmdSatus", typeof (R2000CmdSatus));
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
