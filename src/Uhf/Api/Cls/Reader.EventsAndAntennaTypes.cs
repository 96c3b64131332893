/*
 * Exposes a Java UHF reader class and several of its nested Java classes to .NET through JNI.
 * Every call goes through a per-class JniPeerMembers table that looks members up by a
 * "name.descriptor" key. Managed Remove*Listener calls pass the listener's handle to the Java
 * method, while the n_* callbacks let Java reach managed overrides of those methods. The four
 * events pair Java add/remove listener calls with a weakly referenced implementor that collects
 * managed handlers. The nested classes read and write Java instance fields as properties and build
 * their Java object with the outer Reader as constructor argument; one of them wraps a Java enum.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Uhf.Api.Cls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
	public partial class Reader : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the marshaling delegate the runtime uses when Java calls
		/// removeReadExceptionListener on an object whose managed type overrides
		/// RemoveReadExceptionListener. The Register attribute on that method names this getter.
		/// The delegate is built once and cached in the static field, so later lookups reuse the
		/// same instance.
		/// </summary>
		static Delegate GetRemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler ()
		{
			// On the first call, wraps n_RemoveReadExceptionListener_... in a delegate shaped for
			// JNI (env, this, one object argument, void return); JNINativeWrapper adds the
			// runtime's exception handling around it.
			if (cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ is null)
				cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_);
			return cb_removeReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate. Both handles are borrowed from the
		/// JNI caller, hence DoNotTransfer: the wrappers neither take over nor release them. The
		/// call then goes to the virtual managed method, so a managed override runs.
		/// </summary>
		static void n_RemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Looks up the managed Reader tied to the Java object the method was invoked on, using
			// the env pointer Java passed in.
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.IReadExceptionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveReadExceptionListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching scheme as the read-exception getter, here for removeReadListener and
		/// its own static delegate field.
		/// </summary>
		static Delegate GetRemoveReadListener_Lcom_uhf_api_cls_ReadListener_Handler ()
		{
			if (cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_ is null)
				cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReadListener_Lcom_uhf_api_cls_ReadListener_);
			return cb_removeReadListener_Lcom_uhf_api_cls_ReadListener_;
		}

		/// <summary>
		/// Mirrors the read-exception callback for IReadListener: resolves the Reader and listener
		/// peers from borrowed handles and forwards to RemoveReadListener.
		/// </summary>
		static void n_RemoveReadListener_Lcom_uhf_api_cls_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveReadListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding table for the Java class com/uhf/api/cls/Reader. Both Remove*Listener calls
		/// below resolve their Java methods through it by "name.descriptor" key, and it caches the
		/// JNI IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader", typeof (Reader));

		/// <summary>
		/// Unregisters a read-exception listener on the Java reader. The Register attribute ties
		/// this method to the Java name and signature and to the handler getter above, which is how
		/// Java-side calls reach managed overrides. The ReadException event also calls it once its
		/// last handler is removed.
		/// </summary>
		[global::Android.Runtime.Register ("removeReadExceptionListener", "(Lcom/uhf/api/cls/ReadExceptionListener;)V", "GetRemoveReadExceptionListener_Lcom_uhf_api_cls_ReadExceptionListener_Handler")]
		public virtual unsafe void RemoveReadExceptionListener (global::Com.Uhf.Api.Cls.IReadExceptionListener? listener)
		{
			try {
				// One argument slot on the stack. A null listener is sent as IntPtr.Zero, which
				// Java receives as null. The cast to Java.Lang.Object means a non-null listener
				// must be a Java peer object, or the cast throws.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key joins the Java method name and its JNI signature; this string must match
				// the Java declaration exactly for the method lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReadExceptionListener.(Lcom/uhf/api/cls/ReadExceptionListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the JNI call has returned,
				// so its handle cannot be finalized while Java is still using it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same marshaling as RemoveReadExceptionListener, for IReadListener. The Read event calls
		/// this when its last handler is removed.
		/// </summary>
		[global::Android.Runtime.Register ("removeReadListener", "(Lcom/uhf/api/cls/ReadListener;)V", "GetRemoveReadListener_Lcom_uhf_api_cls_ReadListener_Handler")]
		public virtual unsafe void RemoveReadListener (global::Com.Uhf.Api.Cls.IReadListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// V at the end of the descriptor marks the void return that
				// InvokeVirtualVoidMethod expects.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReadListener.(Lcom/uhf/api/cls/ReadListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Managed event over the Java add/remove GPI trigger boundary listener pair. All handlers
		/// share one implementor object, held through a weak reference field. Adding a handler
		/// creates that implementor and registers it with Java only when none is alive, then
		/// attaches the handler to it. Removing a handler detaches it; once __IsEmpty reports no
		/// handlers left, the implementor is unregistered from Java and the field is cleared.
		/// </summary>
		public event EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryEventArgs>? GpiTriggerBoundary {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener, global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerImplementor>(
						ref weak_implementor_AddGpiTriggerBoundaryListener,
						__CreateIGpiTriggerBoundaryListenerImplementor,
						AddGpiTriggerBoundaryListener,
						__h => __h.Handler += value);
			}
			remove {
				// Example: add two handlers, then remove both. The Java listener is registered
				// once on the first add and unregistered only on the second remove, because the
				// first remove still leaves one handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener, global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerImplementor>(
						ref weak_implementor_AddGpiTriggerBoundaryListener,
						global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerImplementor.__IsEmpty,
						__v => RemoveGpiTriggerBoundaryListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It runs only when no live implementor exists and hands
		/// this Reader to the implementor's constructor.
		/// </summary>
		private global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerImplementor __CreateIGpiTriggerBoundaryListenerImplementor ()
		{
			return new global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerImplementor (this);
		}

		/// <summary>
		/// Same add/remove scheme as GpiTriggerBoundary, using AddGpiTriggerListener and
		/// RemoveGpiTriggerListener with their own weak implementor field, so the two GPI events
		/// register and unregister independently.
		/// </summary>
		public event EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerEventArgs>? GpiTrigger {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Uhf.Api.Cls.IGpiTriggerListener, global::Com.Uhf.Api.Cls.IGpiTriggerListenerImplementor>(
						ref weak_implementor_AddGpiTriggerListener,
						__CreateIGpiTriggerListenerImplementor,
						AddGpiTriggerListener,
						__h => __h.Handler += value);
			}
			remove {
				// For this event the remover is RemoveGpiTriggerListener, reached only when
				// __IsEmpty reports the implementor has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Uhf.Api.Cls.IGpiTriggerListener, global::Com.Uhf.Api.Cls.IGpiTriggerListenerImplementor>(
						ref weak_implementor_AddGpiTriggerListener,
						global::Com.Uhf.Api.Cls.IGpiTriggerListenerImplementor.__IsEmpty,
						__v => RemoveGpiTriggerListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the GpiTrigger implementor, passing this Reader to its constructor.
		/// </summary>
		private global::Com.Uhf.Api.Cls.IGpiTriggerListenerImplementor __CreateIGpiTriggerListenerImplementor ()
		{
			return new global::Com.Uhf.Api.Cls.IGpiTriggerListenerImplementor (this);
		}

		/// <summary>
		/// Follows the same scheme. The final removal calls RemoveReadExceptionListener above,
		/// which is virtual, so a managed override also sees that call.
		/// </summary>
		public event EventHandler<global::Com.Uhf.Api.Cls.ReadExceptionEventArgs>? ReadException {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Uhf.Api.Cls.IReadExceptionListener, global::Com.Uhf.Api.Cls.IReadExceptionListenerImplementor>(
						ref weak_implementor_AddReadExceptionListener,
						__CreateIReadExceptionListenerImplementor,
						AddReadExceptionListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Uhf.Api.Cls.IReadExceptionListener, global::Com.Uhf.Api.Cls.IReadExceptionListenerImplementor>(
						ref weak_implementor_AddReadExceptionListener,
						global::Com.Uhf.Api.Cls.IReadExceptionListenerImplementor.__IsEmpty,
						__v => RemoveReadExceptionListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the ReadException implementor, called only when no live one exists.
		/// </summary>
		private global::Com.Uhf.Api.Cls.IReadExceptionListenerImplementor __CreateIReadExceptionListenerImplementor ()
		{
			return new global::Com.Uhf.Api.Cls.IReadExceptionListenerImplementor (this);
		}

		/// <summary>
		/// Follows the same scheme. Removing the last handler unregisters through
		/// RemoveReadListener; adding a handler after that creates and registers a new implementor.
		/// </summary>
		public event EventHandler<global::Com.Uhf.Api.Cls.ReadEventArgs>? Read {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Uhf.Api.Cls.IReadListener, global::Com.Uhf.Api.Cls.IReadListenerImplementor>(
						ref weak_implementor_AddReadListener,
						__CreateIReadListenerImplementor,
						AddReadListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Uhf.Api.Cls.IReadListener, global::Com.Uhf.Api.Cls.IReadListenerImplementor>(
						ref weak_implementor_AddReadListener,
						global::Com.Uhf.Api.Cls.IReadListenerImplementor.__IsEmpty,
						__v => RemoveReadListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the Read implementor, passing this Reader to its constructor.
		/// </summary>
		private global::Com.Uhf.Api.Cls.IReadListenerImplementor __CreateIReadListenerImplementor ()
		{
			return new global::Com.Uhf.Api.Cls.IReadListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ALIENHiggs3BlockReadLockPara']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$ALIENHiggs3BlockReadLockPara", DoNotGenerateAcw=true)]
		public class ALIENHiggs3BlockReadLockPara : global::Java.Lang.Object {
			/// <summary>
			/// Binding table keyed by the nested Java class name, where $ separates it from Reader.
			/// All field access and construction in this class go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$ALIENHiggs3BlockReadLockPara", typeof (ALIENHiggs3BlockReadLockPara));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ALIENHiggs3BlockReadLockPara']/field[@name='AccessPwd']"
			[Register ("AccessPwd")]
			public global::System.Collections.Generic.IList<byte> AccessPwd {
				// Reads the Java byte[] field and wraps the returned local reference.
				// TransferLocalRef hands that reference to the wrapper, which takes charge of
				// releasing it.
				get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("AccessPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set  {
					// Turns value into a local JNI reference to a Java byte array for the field
					// store. The finally block deletes that local reference afterwards, because
					// the field itself keeps the array reachable on the Java side and undeleted
					// local references would pile up over repeated sets.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// JniObjectReference only wraps the raw handle and does not take ownership
						// of it, which is why the finally block still deletes it.
						_members.InstanceFields.SetValue ("AccessPwd.[B", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ALIENHiggs3BlockReadLockPara']/field[@name='BlkBits']"
			[Register ("BlkBits")]
			public sbyte BlkBits {
				get {
					unchecked {
						// The field key ends in B, the JNI descriptor for Java byte. Java byte is
						// signed, hence sbyte.
						return _members.InstanceFields.GetSByteValue ("BlkBits.B", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("BlkBits.B", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ALIENHiggs3BlockReadLockPara']/field[@name='TimeOut']"
			[Register ("TimeOut")]
			public short TimeOut {
				get {
					unchecked {
						// S is the JNI descriptor for Java short. The value passes through without
						// any range or unit conversion in this wrapper.
						return _members.InstanceFields.GetInt16Value ("TimeOut.S", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("TimeOut.S", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Raw JNI class handle for this nested Java class, taken from the binding table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Java.Lang.Object machinery this class's binding table in place of
				// the base class table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime which Java class and managed
				// type this binding stands for. An instance whose runtime type differs from
				// ThresholdType is a managed subclass, and the runtime uses this to pick virtual
				// Java dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without constructing a new one. The runtime uses this
			/// constructor when Java hands back an instance of this class.
			/// </summary>
			protected ALIENHiggs3BlockReadLockPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ALIENHiggs3BlockReadLockPara']/constructor[@name='Reader.ALIENHiggs3BlockReadLockPara' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe ALIENHiggs3BlockReadLockPara (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner class takes its enclosing instance as a hidden first constructor
				// argument, so the descriptor names the outer type. Example: DeclaringType is
				// Reader, whose JNI name is com/uhf/api/cls/Reader, giving
				// "(Lcom/uhf/api/cls/Reader;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero handle means the Java object already exists and this constructor is
				// only giving it a managed peer. Returning here keeps a second Java instance from
				// being made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer Reader's handle, or IntPtr.Zero when __self is null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance and FinishCreateInstance together create and construct
					// the Java object for this runtime type. SetHandle, called between them, binds
					// the returned local reference to this wrapper, which takes ownership of it,
					// so the Java object is tied to this managed instance before construction
					// completes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer Reader wrapper alive until its handle has been passed to the
					// Java constructor.
					GC.KeepAlive (__self);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$AntPortsVSWR", DoNotGenerateAcw=true)]
		public class AntPortsVSWR : global::Java.Lang.Object {
			/// <summary>
			/// Binding table for Reader$AntPortsVSWR, used by every property and the constructor
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$AntPortsVSWR", typeof (AntPortsVSWR));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='andid']"
			[Register ("andid")]
			public int Andid {
				get {
					unchecked {
						// Each int property in this class reads or writes a Java int field
						// (descriptor I) directly; this wrapper applies no range check.
						return _members.InstanceFields.GetInt32Value ("andid.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("andid.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='frecount']"
			[Register ("frecount")]
			public int Frecount {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("frecount.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("frecount.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='power']"
			[Register ("power")]
			public short Power {
				get {
					unchecked {
						// power is a Java short field (S), so the property type keeps values
						// within the 16-bit signed range.
						return _members.InstanceFields.GetInt16Value ("power.S", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("power.S", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='region']"
			[Register ("region")]
			public global::Com.Uhf.Api.Cls.Reader.Region_Conf? Region {
				// Reads the field of type Reader$Region_Conf and returns its managed peer.
				// TransferLocalRef passes the local reference to GetObject, which takes charge of
				// releasing it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (_members.InstanceFields.GetObjectValue ("region.Lcom/uhf/api/cls/Reader$Region_Conf;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle produces a local reference for the peer's Java object. It
					// is deleted in finally after the store, with the field itself keeping the
					// Java object reachable.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("region.Lcom/uhf/api/cls/Reader$Region_Conf;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/field[@name='vswrs']"
			[Register ("vswrs")]
			public global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.FrequencyVSWR> Vswrs {
				// Reads the FrequencyVSWR[] field and wraps the returned reference as a JavaArray
				// that owns it.
				get { return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.FrequencyVSWR>.FromJniHandle (_members.InstanceFields.GetObjectValue ("vswrs.[Lcom/uhf/api/cls/Reader$FrequencyVSWR;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set  {
					// Turns the list into a local reference to a Java FrequencyVSWR array, stores
					// it in the field, then releases the local reference in finally.
					var __v = JavaArray<global::Com.Uhf.Api.Cls.Reader.FrequencyVSWR>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("vswrs.[Lcom/uhf/api/cls/Reader$FrequencyVSWR;", this, new JniObjectReference (__v));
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

			protected AntPortsVSWR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPortsVSWR']/constructor[@name='Reader.AntPortsVSWR' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntPortsVSWR (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction as ALIENHiggs3BlockReadLockPara: the Java object is created as
				// an inner instance of the given Reader, unless a handle already exists.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$AntPower", DoNotGenerateAcw=true)]
		public class AntPower : global::Java.Lang.Object {
			/// <summary>
			/// Binding table for Reader$AntPower.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$AntPower", typeof (AntPower));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/field[@name='antid']"
			[Register ("antid")]
			public int Antid {
				get {
					unchecked {
						return _members.InstanceFields.GetInt32Value ("antid.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("antid.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/field[@name='readPower']"
			[Register ("readPower")]
			public short ReadPower {
				get {
					unchecked {
						// readPower and writePower are separate Java short fields, so setting one
						// leaves the other unchanged.
						return _members.InstanceFields.GetInt16Value ("readPower.S", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("readPower.S", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/field[@name='writePower']"
			[Register ("writePower")]
			public short WritePower {
				get {
					unchecked {
						return _members.InstanceFields.GetInt16Value ("writePower.S", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("writePower.S", this, value);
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

			protected AntPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPower']/constructor[@name='Reader.AntPower' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntPower (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the same outer-Reader constructor descriptor as the other nested classes
				// before creating the Java AntPower.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$AntPowerConf", DoNotGenerateAcw=true)]
		public class AntPowerConf : global::Java.Lang.Object {
			/// <summary>
			/// Binding table for Reader$AntPowerConf.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/Reader$AntPowerConf", typeof (AntPowerConf));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']/field[@name='antcnt']"
			[Register ("antcnt")]
			public int Antcnt {
				get {
					unchecked {
						// antcnt is an independent int field. Nothing in this wrapper ties it to
						// the length of Powers, so setting Powers does not update it and setting
						// it does not resize Powers.
						return _members.InstanceFields.GetInt32Value ("antcnt.I", this);
					}
				}
				set {
					try {
						_members.InstanceFields.SetValue ("antcnt.I", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']/field[@name='Powers']"
			[Register ("Powers")]
			public global::System.Collections.Generic.IList<global::Com.Uhf.Api.Cls.Reader.AntPower> Powers {
				// Reads the AntPower[] field. Each element comes back as a managed AntPower peer,
				// through which that element's own fields are read and written.
				get { return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.Reader.AntPower>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Powers.[Lcom/uhf/api/cls/Reader$AntPower;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set  {
					// Turns the list into a local reference to a Java AntPower array, stores it,
					// and deletes the local reference in finally.
					var __v = JavaArray<global::Com.Uhf.Api.Cls.Reader.AntPower>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Powers.[Lcom/uhf/api/cls/Reader$AntPower;", this, new JniObjectReference (__v));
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

			protected AntPowerConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.AntPowerConf']/constructor[@name='Reader.AntPowerConf' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe AntPowerConf (global::Com.Uhf.Api.Cls.Reader? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructs the Java AntPowerConf as an inner instance of the given Reader,
				// unless a handle already exists.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$BackReadGpiTriState", DoNotGenerateAcw=true)]
		public sealed partial class BackReadGpiTriState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/field[@name='BackReadGpi_WaitStart']"
			[Register ("BackReadGpi_WaitStart")]
			public static global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState? BackReadGpiWaitStart {
				// Each read fetches the static enum constant again through JNI and maps it to its
				// managed peer. _members here is this enum class's own binding table, not
				// Reader's.
				get { return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (_members.StaticFields.GetObjectValue ("BackReadGpi_WaitStart.Lcom/uhf/api/cls/Reader$BackReadGpiTriState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/field[@name='BackReadGpi_WaitStop']"
			[Register ("BackReadGpi_WaitStop")]
			public static global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState? BackReadGpiWaitStop {
				get { return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (_members.StaticFields.GetObjectValue ("BackReadGpi_WaitStop.Lcom/uhf/api/cls/Reader$BackReadGpiTriState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/field[@name='BackReadGpi_WaitTimeout']"
			[Register ("BackReadGpi_WaitTimeout")]
			public static global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState? BackReadGpiWaitTimeout {
				get { return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (_members.StaticFields.GetObjectValue ("BackReadGpi_WaitTimeout.Lcom/uhf/api/cls/Reader$BackReadGpiTriState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from the Java.Lang.Enum binding, so
			/// this returns the handle of the enum class itself.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal, so code outside this assembly cannot create constants. Instances are only
			/// wrapped from Java references through the static properties and ValueOf.
			/// </summary>
			internal BackReadGpiTriState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// Calls the Java value() method with no arguments (a null argument array) and
					// returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.BackReadGpiTriState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState? ValueOf (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the int to Java's static valueOf. The mapping from number to constant
					// happens on the Java side, and the returned reference is mapped to the
					// managed peer with TransferLocalRef.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
