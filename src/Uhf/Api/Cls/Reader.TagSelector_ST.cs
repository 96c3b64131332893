/*
 * Wraps a Java TagSelector_ST object that is created through, and belongs to, an outer Reader. Its
 * four properties hold no managed state. Each get or set goes straight to the Java field of the
 * same name through the static _members table, and the mask array is passed as a local JNI
 * reference. The public constructor makes and binds the Java object, and the protected one adopts
 * an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		/// <summary>
		/// One selector of MultiTagSelectors_ST: the bank, bit address and bit length a tag's
		/// memory is matched at, and the mask it must match.
		/// </summary>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$TagSelector_ST", DoNotGenerateAcw=true)]
		public class TagSelector_ST : global::Java.Lang.Object {
			/// <summary>
			/// One _members table serves the class and is shared by all instances. Here "bitlen.I"
			/// names the int field bitlen and "mask.[B" names the byte-array field mask.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$TagSelector_ST", typeof (TagSelector_ST));

			[Register ("bank")]
			public int Bank {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("bank.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("bank.I", this, value);
					} finally {
					}
				}
			}

			[Register ("bitaddr")]
			public int Bitaddr {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("bitaddr.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("bitaddr.I", this, value);
					} finally {
					}
				}
			}

			[Register ("bitlen")]
			public int Bitlen {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("bitlen.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("bitlen.I", this, value);
					} finally {
					}
				}
			}

			[Register ("mask")]
			public global::System.Collections.Generic.IList<byte> Mask {
				// The getter wraps whatever array the mask field holds at the moment of the call,
				// and the wrapper owns the local reference it is handed.
				get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mask.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set  {
					// ToLocalJniHandle makes a local reference for the list. Deleting it in the
					// finally does not clear the field, which keeps referring to the array.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mask.[B", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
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
			/// Used to wrap a Java object made elsewhere; transfer says whether this peer takes
			/// over the given reference.
			/// </summary>
			protected TagSelector_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe TagSelector_ST (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// If a handle is already set, the peer is already bound, so the constructor
				// returns without making a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self passes a null outer reference to the Java constructor.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Stops the outer Reader wrapper from being collected while the calls above
					// still use its handle.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
