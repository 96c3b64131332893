/*
 * Wraps the Java class R2000_calibration and two nested data classes: TagLED_DATA, with an EPC
 * byte array and an RSSI int, and Tagtemperture_DATA, with one double. Their properties hold
 * nothing in C#; every get and set reads or writes the Java object's field through JNI, so a read
 * shows the field's current Java value. Each data class has a public no-argument constructor that
 * creates a new Java object and a protected one the runtime uses to wrap an existing object. Each
 * nested class keeps its own _members, which hides the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	/// <summary>
	/// Holds the data classes of the sensor tag reads (Reader.ReadTagLED,
	/// Reader.ReadTagTemperature).
	/// </summary>
	[global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration", DoNotGenerateAcw=true)]
	public class R2000_calibration : global::Java.Lang.Object {
		/// <summary>
		/// Class lookup for the outer Java class, used only by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000_calibration", typeof (R2000_calibration));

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
		/// Only wraps existing Java objects; the outer class has no public constructor.
		/// </summary>
		protected R2000_calibration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled by Reader.ReadTagLED: the EPC and RSSI of the LED tag that answered.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$TagLED_DATA", DoNotGenerateAcw=true)]
		public class TagLED_DATA : global::Java.Lang.Object {
			/// <summary>
			/// Lookup for the nested TagLED_DATA class; it hides the outer _members for every field
			/// access below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000_calibration$TagLED_DATA", typeof (TagLED_DATA));

			[Register ("EpcId")]
			public global::System.Collections.Generic.IList<byte> EpcId {
				// "EpcId.[B" names the Java field and its byte-array type; each get wraps the
				// array as read at that moment and takes over its local reference.
				get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("EpcId.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set  {
					// Makes a Java byte array from the list and stores it in the field; deleting
					// the local reference afterwards is fine, because the field holds its own
					// reference.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("EpcId.[B", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[Register ("RSSI")]
			public int Rssi {
				get {
					unchecked {
						// Read directly from the Java int field RSSI on every access.
						return _members.InstanceFields.GetInt32Value ("RSSI.I", this);
					}
				}
				set {
					try {
						// Written to the Java field at once; there is no C# copy to keep in step.
						_members.InstanceFields.SetValue ("RSSI.I", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// The JNI class handle of TagLED_DATA, for use within this library.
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
			/// Wraps an existing Java object; used by the runtime and by subclasses.
			/// </summary>
			protected TagLED_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe TagLED_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists and is not created a second
				// time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing this object's runtime type lets a C# subclass be created as its own
					// Java type rather than as TagLED_DATA.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The wrapper takes over the local reference before FinishCreateInstance runs
					// the Java no-argument constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Filled by Reader.ReadTagTemperature: the temperature (degrees Celsius) the sensor tag
		/// reported.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/R2000_calibration$Tagtemperture_DATA", DoNotGenerateAcw=true)]
		public class Tagtemperture_DATA : global::Java.Lang.Object {
			/// <summary>
			/// Lookup for the nested Tagtemperture_DATA class, hiding the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000_calibration$Tagtemperture_DATA", typeof (Tagtemperture_DATA));

			[Register ("Temperature")]
			public double Temperature {
				get {
					unchecked {
						// "Temperature.D" names a Java double field, read again through JNI on
						// every get.
						return _members.InstanceFields.GetDoubleValue ("Temperature.D", this);
					}
				}
				set {
					try {
						// Written straight into the Java field.
						_members.InstanceFields.SetValue ("Temperature.D", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// The JNI class handle of Tagtemperture_DATA, for use within this library.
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

			protected Tagtemperture_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Tagtemperture_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
