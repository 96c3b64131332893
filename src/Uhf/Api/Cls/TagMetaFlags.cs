/*
 * Wraps a Java TagMetaFlags object whose six bool properties each map to the Java field of the
 * same name through the shared _members table, using the JNI type Z for boolean. Nothing is cached
 * on the managed side, so each read sees what the Java object holds at that moment. Unlike the
 * nested Reader types, the public constructor takes no outer instance and uses the no-argument
 * signature ()V.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	/// <summary>
	/// BackReadOption.TMFlags: which optional TAGINFO fields a background read fills in.
	/// </summary>
	[global::Android.Runtime.Register ("com/uhf/api/cls/TagMetaFlags", DoNotGenerateAcw=true)]
	public class TagMetaFlags : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/TagMetaFlags", typeof (TagMetaFlags));

		[Register ("IsAntennaID")]
		public bool IsAntennaID {
			get {
				unchecked {
					// GetBooleanValue reads the field "IsAntennaID" with type Z, and both the name
					// and the type letter must match the Java class.
					return _members.InstanceFields.GetBooleanValue ("IsAntennaID.Z", this);
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("IsAntennaID.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("IsReadCnt")]
		public bool IsReadCnt {
			get {
				unchecked {
					return _members.InstanceFields.GetBooleanValue ("IsReadCnt.Z", this);
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("IsReadCnt.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("IsRSSI")]
		public bool IsRSSI {
			get {
				unchecked {
					return _members.InstanceFields.GetBooleanValue ("IsRSSI.Z", this);
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("IsRSSI.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("IsFrequency")]
		public bool IsFrequency {
			get {
				unchecked {
					return _members.InstanceFields.GetBooleanValue ("IsFrequency.Z", this);
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("IsFrequency.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("IsTimestamp")]
		public bool IsTimestamp {
			get {
				unchecked {
					return _members.InstanceFields.GetBooleanValue ("IsTimestamp.Z", this);
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("IsTimestamp.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("IsEmdData")]
		public bool IsEmdData {
			get {
				unchecked {
					return _members.InstanceFields.GetBooleanValue ("IsEmdData.Z", this);
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue ("IsEmdData.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// class_ref and ThresholdClass both return the JNI class handle that _members resolved for
		/// com/uhf/api/cls/TagMetaFlags.
		/// </summary>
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
			// ThresholdType and ThresholdClass tell the Java.Lang.Object base which managed type
			// and Java class this binding stands for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object created elsewhere; transfer decides which side owns the reference.
		/// </summary>
		protected TagMetaFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TagMetaFlags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are no constructor arguments, so null is passed where the nested Reader
				// types pass a one-element argument block.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This peer takes over the new object's local reference before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
