/*
 * Holds one tag read as a Java object and gives managed code live access to its fields, such as
 * the EPC bytes, antenna, signal strength, frequency, phase, timestamp and extra read data. Each
 * getter or setter crosses JNI to the Java field named by its descriptor key, so no value is
 * cached on the managed side. Unlike the nested types that take a Reader, this Java class has a
 * no-argument constructor. It also implements Java's Cloneable, with clone exposed through Clone
 * and, for managed subclasses, reached from Java through n_Clone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
	partial class Reader {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$TAGINFO", DoNotGenerateAcw=true)]
		public class TAGINFO : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='AntennaID']"
			[Register ("AntennaID")]
			public sbyte AntennaID {
				get {
					// Java bytes are signed, so a stored byte of 0xC8 reads back as -56; AntennaID
					// & 0xFF turns it back into 200.
					sbyte __ret = _members.InstanceFields.GetSByteValue ("AntennaID.B", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("AntennaID.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='count']"
			[Register ("count")]
			public int Count {
				get {
					// Read straight from the Java int field on each access, so two reads can
					// differ if Java code updates the object between them.
					int __ret = _members.InstanceFields.GetInt32Value ("count.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("count.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='CRC']"
			[Register ("CRC")]
			public global::System.Collections.Generic.IList<byte> Crc {
				get {
					// FromJniHandle takes over the local reference from GetObjectValue through
					// TransferLocalRef, so nothing is left to delete here.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("CRC.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The value becomes a local reference to a Java byte array and is stored in
					// the field. The reference is deleted in finally, because the field now keeps
					// the array.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("CRC.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='EmbededData']"
			[Register ("EmbededData")]
			public global::System.Collections.Generic.IList<byte> EmbededData {
				get {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("EmbededData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Setting this array leaves EmbededDatalen unchanged, since the two are
					// separate Java fields and nothing here links them.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("EmbededData.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='EmbededDatalen']"
			[Register ("EmbededDatalen")]
			public short EmbededDatalen {
				get {
					// A Java short, so the value lies between -32768 and 32767.
					short __ret = _members.InstanceFields.GetInt16Value ("EmbededDatalen.S", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("EmbededDatalen.S", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='EpcId']"
			[Register ("EpcId")]
			public global::System.Collections.Generic.IList<byte> EpcId {
				get {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("EpcId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Changing EpcId leaves Epclen as it was; each is its own Java field.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("EpcId.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='Epclen']"
			[Register ("Epclen")]
			public short Epclen {
				get {
					short __ret = _members.InstanceFields.GetInt16Value ("Epclen.S", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Epclen.S", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='Frequency']"
			[Register ("Frequency")]
			public int Frequency {
				get {
					// Read and written as a plain Java int, with no unit conversion here.
					int __ret = _members.InstanceFields.GetInt32Value ("Frequency.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Frequency.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='index']"
			[Register ("index")]
			public int Index {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("index.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("index.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='PC']"
			[Register ("PC")]
			public global::System.Collections.Generic.IList<byte> Pc {
				get {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("PC.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PC.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='Phase']"
			[Register ("Phase")]
			public int Phase {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Phase.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Phase.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='protocol']"
			[Register ("protocol")]
			public global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol Protocol {
				get {
					// Wraps the protocol object held in the field. TransferLocalRef makes the
					// wrapper own the local reference returned by GetObjectValue.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (_members.InstanceFields.GetObjectValue ("protocol.Lcom/uhf/api/cls/Reader$SL_TagProtocol;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Gets a local reference to the wrapper's Java object, deleted in finally once
					// the field holds it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("protocol.Lcom/uhf/api/cls/Reader$SL_TagProtocol;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='ReadCnt']"
			[Register ("ReadCnt")]
			public int ReadCnt {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("ReadCnt.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("ReadCnt.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='Res']"
			[Register ("Res")]
			public global::System.Collections.Generic.IList<byte> Res {
				get {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Res.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Res.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='RSSI']"
			[Register ("RSSI")]
			public int Rssi {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("RSSI.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("RSSI.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='Temperature']"
			[Register ("Temperature")]
			public double Temperature {
				get {
					// "Temperature.D" marks a Java double, read as a 64-bit floating point number
					// with no conversion.
					double __ret = _members.InstanceFields.GetDoubleValue ("Temperature.D", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("Temperature.D", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/field[@name='TimeStamp']"
			[Register ("TimeStamp")]
			public int TimeStamp {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("TimeStamp.I", this);
					return __ret;
				} set {
					try {
						_members.InstanceFields.SetValue ("TimeStamp.I", this, value);
					} finally {
					}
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
			/// Used when the runtime wraps an existing Java TAGINFO, such as the result of Clone.
			/// The transfer argument tells whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected TAGINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicitly cached to avoid triggering type initialization.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$TAGINFO", typeof (TAGINFO));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/constructor[@name='Reader.TAGINFO' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TAGINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already bound, so the Java constructor is
				// not run a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// "()V" is the no-argument Java constructor. Passing the runtime type lets a
					// managed subclass get its own Java peer class.
					JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for the Java-to-managed clone callback. It is built on first
			/// request and then reused.
			/// </summary>
			static Delegate cb_clone;
#pragma warning disable 0169
			/// <summary>
			/// Named as the handler in Clone's Register attribute. The runtime uses it when a
			/// managed subclass overrides Clone, so Java code calling clone reaches that override.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the reference belongs to the JNI call and must not be
				// deleted by the wrapper.
				global::Com.Uhf.Api.Cls.Reader.TAGINFO __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.TAGINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Clone, which may be overridden, and returns a new local
				// reference to the result for JNI to hand back to the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TAGINFO']/method[@name='clone' and count(parameter)=0]"
			[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				try {
					// InvokeVirtualObjectMethod calls Java clone virtually or non-virtually,
					// depending on whether this object's type matches ThresholdType. So an
					// override in a managed subclass that calls base.Clone reaches the Java
					// implementation instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null);
					// The result is wrapped as a plain Java.Lang.Object. Callers must cast it to
					// TAGINFO themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
