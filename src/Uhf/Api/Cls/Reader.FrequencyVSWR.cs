/*
 * Wraps a Java object that holds one frequency and the VSWR measured on it, reading and writing
 * the Java fields through JNI on every access. There is no public constructor, only the one that
 * wraps an existing Java reference, so managed code gets instances from Java results and does not
 * create them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// One entry of AntPortsVSWR.Vswrs: a frequency (kHz) and the VSWR measured on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$FrequencyVSWR", DoNotGenerateAcw=true)]
		public class FrequencyVSWR : global::Java.Lang.Object {
			/// <summary>
			/// Keys below join a field name with its JNI descriptor: "frequency.I" is a Java int
			/// and "vswr.D" is a Java double.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$FrequencyVSWR", typeof (FrequencyVSWR));

			[Register ("frequency")]
			public int Frequency {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("frequency.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("frequency.I", this, value);
					} finally {
					}
				}
			}

			[Register ("vswr")]
			public double Vswr {
				get {
					unchecked {
						// The value crosses JNI as a 64-bit floating point number, with no
						// rounding or unit change here.
						return _members.InstanceFields.GetDoubleValue ("vswr.D", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("vswr.D", this, value);
					} finally {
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

			/// <summary>
			/// The runtime uses this constructor when it meets a Java FrequencyVSWR that has no
			/// managed wrapper yet. The transfer argument tells whether the wrapper takes ownership
			/// of javaReference.
			/// </summary>
			protected FrequencyVSWR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
