/*
 * Exposes the Java class cn/pda/serialport/SerialPort to .NET through JNI. Each public
 * constructor, method and static property forwards to the Java constructor, method or static field
 * named in its key string. Each n_ method carries a call made from Java back into the managed
 * object, so overrides in a managed subclass run. The shared state is the single lookup cache
 * _members and the cb_ delegate fields, which their Get...Handler connectors fill on first
 * request; the Register attributes name those connectors. An instance must be constructed, or wrap
 * an existing reference, before any instance member is used, since every call acts on its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CN.Pda.Serialport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']"
	[global::Android.Runtime.Register ("cn/pda/serialport/SerialPort", DoNotGenerateAcw=true)]
	public class SerialPort : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache for this Java class and its method and field IDs. Every call below passes
		/// it a key of the form name.signature, such as "close.(I)V". That string must match the
		/// Java member exactly, or the lookup fails when the call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/pda/serialport/SerialPort", typeof (SerialPort));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cache, for internal callers that
		/// need the class reference rather than an object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup cache, so shared peer machinery
		/// resolves members against cn/pda/serialport/SerialPort rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class treats as this binding's own class; it is the same
		/// handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from the static cache, so a subclass
		/// of SerialPort still reports SerialPort here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java, and runs no
		/// Java constructor. The transfer value says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SerialPort (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/constructor[@name='SerialPort' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SerialPort () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the wrapper is being built around an existing Java
			// instance; returning here keeps a second Java object from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the no-argument constructor. GetType() is
				// passed rather than typeof(SerialPort), so a managed subclass gets an instance of
				// its own Java class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference so the wrapper keeps its own. The handle must be
				// set before FinishCreateInstance, which works on this object and, for a subclass,
				// runs the constructor on the instance already allocated.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/constructor[@name='SerialPort' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe SerialPort (int port, int baudrate, int flags) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Stack room for the three int arguments. The slots follow the order of the (III)V
				// signature, so swapping two lines would swap port, baudrate and flags on the Java
				// side. The values are passed as given, with no range checks.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (port);
				__args [1] = new global::Java.Interop.JniArgumentValue (baudrate);
				__args [2] = new global::Java.Interop.JniArgumentValue (flags);
				// Same two-step creation as the default constructor, using the (III)V signature.
				// The same argument block goes to both steps, so the Java constructor receives the
				// three ints whichever step runs it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getInputStream on a managed subclass. It stays null
		/// until the connector below is first asked for it, and is reused after that.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Entry point used by Java. native__this is borrowed (DoNotTransfer), so the peer lookup
		/// takes no ownership. The virtual InputStream getter then runs, including any override,
		/// and its Stream goes back to Java as a local reference to a java.io.InputStream.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/field[@name='TNCOM_EVENPARITY']"
		[Register ("TNCOM_EVENPARITY")]
		public static int TncomEvenparity {
			// Reads the Java static int TNCOM_EVENPARITY on every access. The key gives the field
			// name and the JNI type I. Nothing is cached on the managed side, so a value changed
			// from Java shows up on the next read.
			get {
				const string __id = "TNCOM_EVENPARITY.I";

			try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}

			// Writes the Java static field itself, so the new value applies to every user of the
			// class in the process, Java callers included.
			set {
				const string __id = "TNCOM_EVENPARITY.I";

			try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/field[@name='TNCOM_ODDPARITY']"
		[Register ("TNCOM_ODDPARITY")]
		public static int TncomOddparity {
			// Same pattern as TncomEvenparity, for the separate static int TNCOM_ODDPARITY; the
			// two fields are not checked against each other.
			get {
				const string __id = "TNCOM_ODDPARITY.I";

			try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}

			// Writes TNCOM_ODDPARITY on the Java class, shared process-wide like the even-parity
			// field.
			set {
				const string __id = "TNCOM_ODDPARITY.I";

			try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getOutputStream, filled on first request in the same way as
		/// cb_getInputStream.
		/// </summary>
		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Java-to-managed path for getOutputStream. It resolves the borrowed peer, runs the
		/// virtual OutputStream getter and hands Java a local reference to a java.io.OutputStream
		/// wrapping the result.
		/// </summary>
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("close", "(I)V", "GetClose_IHandler")]
		public virtual unsafe void Close (int p0)
		{
			try {
				// One argument slot; p0 is passed to Java unchanged, with no check on its value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Calls Java close(int) on this object. When the runtime type is exactly
				// SerialPort the call is virtual. For a managed subclass it is made non-virtually
				// on this class, so an override that calls base.Close reaches the Java code
				// instead of coming back to itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _I suffix records the int parameter and matches the connector GetClose_IHandler
		/// named in Close's Register attribute.
		/// </summary>
		static Delegate cb_close_I;
#pragma warning disable 0169
		static Delegate GetClose_IHandler ()
		{
			if (cb_close_I == null)
				cb_close_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Close_I);
			return cb_close_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Close. The int arrives unchanged and
		/// the virtual Close runs, so the override executes; if it calls the base method, the
		/// non-virtual dispatch ends the chain in Java.
		/// </summary>
		static void n_Close_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every no-argument on/off method from here on has the same four parts: a cached callback
		/// field, its connector, an n_ entry point that calls the virtual managed method, and the
		/// public method that calls the Java method named in its key string.
		/// </summary>
		static Delegate cb_irdapoweroff;
#pragma warning disable 0169
		static Delegate GetIrdapoweroffHandler ()
		{
			if (cb_irdapoweroff == null)
				cb_irdapoweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Irdapoweroff);
			return cb_irdapoweroff;
		}

		static void n_Irdapoweroff (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up on every callback, and the reference stays with Java.
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Irdapoweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='irdapoweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("irdapoweroff", "()V", "GetIrdapoweroffHandler")]
		public virtual unsafe void Irdapoweroff ()
		{
			try {
				// Calls Java irdapoweroff() with no arguments and no result. Its effect, and what
				// a repeated call does, are decided by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("irdapoweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_irdapoweron;
#pragma warning disable 0169
		static Delegate GetIrdapoweronHandler ()
		{
			if (cb_irdapoweron == null)
				cb_irdapoweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Irdapoweron);
			return cb_irdapoweron;
		}

		static void n_Irdapoweron (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback route as n_Irdapoweroff, for the on variant.
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Irdapoweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='irdapoweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("irdapoweron", "()V", "GetIrdapoweronHandler")]
		public virtual unsafe void Irdapoweron ()
		{
			try {
				// Calls irdapoweron(). No state in this class records whether the on or off method
				// ran last, so callers must keep that order themselves.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("irdapoweron.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for power3v3off. The Java class also has power_3v3off, a separate method bound
		/// further down.
		/// </summary>
		static Delegate cb_power3v3off;
#pragma warning disable 0169
		static Delegate GetPower3v3offHandler ()
		{
			if (cb_power3v3off == null)
				cb_power3v3off = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Power3v3off);
			return cb_power3v3off;
		}

		static void n_Power3v3off (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power3v3off ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='power3v3off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("power3v3off", "()V", "GetPower3v3offHandler")]
		public virtual unsafe void Power3v3off ()
		{
			try {
				// The key is power3v3off.()V, without the underscore; Power3v3off and Power_3v3off
				// reach different Java methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("power3v3off.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_power3v3on;
#pragma warning disable 0169
		static Delegate GetPower3v3onHandler ()
		{
			if (cb_power3v3on == null)
				cb_power3v3on = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Power3v3on);
			return cb_power3v3on;
		}

		static void n_Power3v3on (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power3v3on ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='power3v3on' and count(parameter)=0]"
		[global::Android.Runtime.Register ("power3v3on", "()V", "GetPower3v3onHandler")]
		public virtual unsafe void Power3v3on ()
		{
			try {
				// Calls power3v3on(), the counterpart of Power3v3off.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("power3v3on.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for the underscore variant power_3v3off, kept apart from cb_power3v3off.
		/// </summary>
		static Delegate cb_power_3v3off;
#pragma warning disable 0169
		static Delegate GetPower_3v3offHandler ()
		{
			if (cb_power_3v3off == null)
				cb_power_3v3off = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Power_3v3off);
			return cb_power_3v3off;
		}

		static void n_Power_3v3off (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power_3v3off ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='power_3v3off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("power_3v3off", "()V", "GetPower_3v3offHandler")]
		public virtual unsafe void Power_3v3off ()
		{
			try {
				// The key is power_3v3off.()V. Editing this string to the form without the
				// underscore would call the other Java method with no error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("power_3v3off.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_power_3v3on;
#pragma warning disable 0169
		static Delegate GetPower_3v3onHandler ()
		{
			if (cb_power_3v3on == null)
				cb_power_3v3on = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Power_3v3on);
			return cb_power_3v3on;
		}

		static void n_Power_3v3on (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power_3v3on ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='power_3v3on' and count(parameter)=0]"
		[global::Android.Runtime.Register ("power_3v3on", "()V", "GetPower_3v3onHandler")]
		public virtual unsafe void Power_3v3on ()
		{
			try {
				// Calls power_3v3on(), paired with Power_3v3off.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("power_3v3on.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for power_5Voff. The capital V is part of the Java method name and must stay
		/// exactly as written in the key.
		/// </summary>
		static Delegate cb_power_5Voff;
#pragma warning disable 0169
		static Delegate GetPower_5VoffHandler ()
		{
			if (cb_power_5Voff == null)
				cb_power_5Voff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Power_5Voff);
			return cb_power_5Voff;
		}

		static void n_Power_5Voff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power_5Voff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='power_5Voff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("power_5Voff", "()V", "GetPower_5VoffHandler")]
		public virtual unsafe void Power_5Voff ()
		{
			try {
				// Calls power_5Voff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("power_5Voff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_power_5Von;
#pragma warning disable 0169
		static Delegate GetPower_5VonHandler ()
		{
			if (cb_power_5Von == null)
				cb_power_5Von = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Power_5Von);
			return cb_power_5Von;
		}

		static void n_Power_5Von (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power_5Von ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='power_5Von' and count(parameter)=0]"
		[global::Android.Runtime.Register ("power_5Von", "()V", "GetPower_5VonHandler")]
		public virtual unsafe void Power_5Von ()
		{
			try {
				// Calls power_5Von(), the counterpart of Power_5Voff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("power_5Von.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Psam_poweroff and Psampoweroff, bound below, reach two distinct Java methods
		/// (psam_poweroff and psampoweroff), each with its own callback and key.
		/// </summary>
		static Delegate cb_psam_poweroff;
#pragma warning disable 0169
		static Delegate GetPsam_poweroffHandler ()
		{
			if (cb_psam_poweroff == null)
				cb_psam_poweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Psam_poweroff);
			return cb_psam_poweroff;
		}

		static void n_Psam_poweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Psam_poweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='psam_poweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("psam_poweroff", "()V", "GetPsam_poweroffHandler")]
		public virtual unsafe void Psam_poweroff ()
		{
			try {
				// Calls psam_poweroff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("psam_poweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_psam_poweron;
#pragma warning disable 0169
		static Delegate GetPsam_poweronHandler ()
		{
			if (cb_psam_poweron == null)
				cb_psam_poweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Psam_poweron);
			return cb_psam_poweron;
		}

		static void n_Psam_poweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Psam_poweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='psam_poweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("psam_poweron", "()V", "GetPsam_poweronHandler")]
		public virtual unsafe void Psam_poweron ()
		{
			try {
				// Calls psam_poweron(), paired with Psam_poweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("psam_poweron.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_psampoweroff;
#pragma warning disable 0169
		static Delegate GetPsampoweroffHandler ()
		{
			if (cb_psampoweroff == null)
				cb_psampoweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Psampoweroff);
			return cb_psampoweroff;
		}

		static void n_Psampoweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Psampoweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='psampoweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("psampoweroff", "()V", "GetPsampoweroffHandler")]
		public virtual unsafe void Psampoweroff ()
		{
			try {
				// Calls psampoweroff(); this is not the same Java method as psam_poweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("psampoweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_psampoweron;
#pragma warning disable 0169
		static Delegate GetPsampoweronHandler ()
		{
			if (cb_psampoweron == null)
				cb_psampoweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Psampoweron);
			return cb_psampoweron;
		}

		static void n_Psampoweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Psampoweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='psampoweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("psampoweron", "()V", "GetPsampoweronHandler")]
		public virtual unsafe void Psampoweron ()
		{
			try {
				// Calls psampoweron(), paired with Psampoweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("psampoweron.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// rfidPoweroff and rfid_poweroff are likewise separate Java methods. The managed names
		/// keep the Java spelling, so the two do not clash.
		/// </summary>
		static Delegate cb_rfidPoweroff;
#pragma warning disable 0169
		static Delegate GetRfidPoweroffHandler ()
		{
			if (cb_rfidPoweroff == null)
				cb_rfidPoweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RfidPoweroff);
			return cb_rfidPoweroff;
		}

		static void n_RfidPoweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RfidPoweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='rfidPoweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rfidPoweroff", "()V", "GetRfidPoweroffHandler")]
		public virtual unsafe void RfidPoweroff ()
		{
			try {
				// Calls rfidPoweroff() in camel case, as spelled in the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rfidPoweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_rfidPoweron;
#pragma warning disable 0169
		static Delegate GetRfidPoweronHandler ()
		{
			if (cb_rfidPoweron == null)
				cb_rfidPoweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RfidPoweron);
			return cb_rfidPoweron;
		}

		static void n_RfidPoweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RfidPoweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='rfidPoweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rfidPoweron", "()V", "GetRfidPoweronHandler")]
		public virtual unsafe void RfidPoweron ()
		{
			try {
				// Calls rfidPoweron(), paired with RfidPoweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rfidPoweron.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_rfid_poweroff;
#pragma warning disable 0169
		static Delegate GetRfid_poweroffHandler ()
		{
			if (cb_rfid_poweroff == null)
				cb_rfid_poweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rfid_poweroff);
			return cb_rfid_poweroff;
		}

		static void n_Rfid_poweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rfid_poweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='rfid_poweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rfid_poweroff", "()V", "GetRfid_poweroffHandler")]
		public virtual unsafe void Rfid_poweroff ()
		{
			try {
				// Calls rfid_poweroff(), the underscore variant.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rfid_poweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_rfid_poweron;
#pragma warning disable 0169
		static Delegate GetRfid_poweronHandler ()
		{
			if (cb_rfid_poweron == null)
				cb_rfid_poweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rfid_poweron);
			return cb_rfid_poweron;
		}

		static void n_Rfid_poweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rfid_poweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='rfid_poweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rfid_poweron", "()V", "GetRfid_poweronHandler")]
		public virtual unsafe void Rfid_poweron ()
		{
			try {
				// Calls rfid_poweron(), paired with Rfid_poweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rfid_poweron.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for scaner_poweroff. The spelling scaner is the Java name and must match
		/// exactly in the key.
		/// </summary>
		static Delegate cb_scaner_poweroff;
#pragma warning disable 0169
		static Delegate GetScaner_poweroffHandler ()
		{
			if (cb_scaner_poweroff == null)
				cb_scaner_poweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scaner_poweroff);
			return cb_scaner_poweroff;
		}

		static void n_Scaner_poweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scaner_poweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scaner_poweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scaner_poweroff", "()V", "GetScaner_poweroffHandler")]
		public virtual unsafe void Scaner_poweroff ()
		{
			try {
				// Calls scaner_poweroff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scaner_poweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_scaner_poweron;
#pragma warning disable 0169
		static Delegate GetScaner_poweronHandler ()
		{
			if (cb_scaner_poweron == null)
				cb_scaner_poweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scaner_poweron);
			return cb_scaner_poweron;
		}

		static void n_Scaner_poweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scaner_poweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scaner_poweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scaner_poweron", "()V", "GetScaner_poweronHandler")]
		public virtual unsafe void Scaner_poweron ()
		{
			try {
				// Calls scaner_poweron(), paired with Scaner_poweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scaner_poweron.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The only no-argument callback in this class that returns a value. Its delegate type
		/// returns bool, so the result of an override of Scaner_trig_stat goes back to Java as the
		/// boolean result of scaner_trig_stat.
		/// </summary>
		static Delegate cb_scaner_trig_stat;
#pragma warning disable 0169
		static Delegate GetScaner_trig_statHandler ()
		{
			if (cb_scaner_trig_stat == null)
				cb_scaner_trig_stat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Scaner_trig_stat);
			return cb_scaner_trig_stat;
		}

		static bool n_Scaner_trig_stat (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result straight to Java; apart from the delegate's bool marshaling
			// it is not converted.
			return __this.Scaner_trig_stat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scaner_trig_stat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scaner_trig_stat", "()Z", "GetScaner_trig_statHandler")]
		public virtual unsafe bool Scaner_trig_stat ()
		{
			try {
				// The invoke helper must match the return type given after the parentheses in the
				// key, here Z for boolean; the value Java returns is passed on unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("scaner_trig_stat.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_scaner_trigoff;
#pragma warning disable 0169
		static Delegate GetScaner_trigoffHandler ()
		{
			if (cb_scaner_trigoff == null)
				cb_scaner_trigoff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scaner_trigoff);
			return cb_scaner_trigoff;
		}

		static void n_Scaner_trigoff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scaner_trigoff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scaner_trigoff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scaner_trigoff", "()V", "GetScaner_trigoffHandler")]
		public virtual unsafe void Scaner_trigoff ()
		{
			try {
				// Calls scaner_trigoff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scaner_trigoff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_scaner_trigon;
#pragma warning disable 0169
		static Delegate GetScaner_trigonHandler ()
		{
			if (cb_scaner_trigon == null)
				cb_scaner_trigon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scaner_trigon);
			return cb_scaner_trigon;
		}

		static void n_Scaner_trigon (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scaner_trigon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scaner_trigon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scaner_trigon", "()V", "GetScaner_trigonHandler")]
		public virtual unsafe void Scaner_trigon ()
		{
			try {
				// Calls scaner_trigon(), paired with Scaner_trigoff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scaner_trigon.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// scanerpoweroff, with no underscore, is separate from scaner_poweroff above.
		/// </summary>
		static Delegate cb_scanerpoweroff;
#pragma warning disable 0169
		static Delegate GetScanerpoweroffHandler ()
		{
			if (cb_scanerpoweroff == null)
				cb_scanerpoweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scanerpoweroff);
			return cb_scanerpoweroff;
		}

		static void n_Scanerpoweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scanerpoweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scanerpoweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanerpoweroff", "()V", "GetScanerpoweroffHandler")]
		public virtual unsafe void Scanerpoweroff ()
		{
			try {
				// Calls scanerpoweroff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scanerpoweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_scanerpoweron;
#pragma warning disable 0169
		static Delegate GetScanerpoweronHandler ()
		{
			if (cb_scanerpoweron == null)
				cb_scanerpoweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scanerpoweron);
			return cb_scanerpoweron;
		}

		static void n_Scanerpoweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scanerpoweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scanerpoweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanerpoweron", "()V", "GetScanerpoweronHandler")]
		public virtual unsafe void Scanerpoweron ()
		{
			try {
				// Calls scanerpoweron(), paired with Scanerpoweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scanerpoweron.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// scanertrigeroff and scanertrigeron are separate Java methods from scaner_trigoff and
		/// scaner_trigon.
		/// </summary>
		static Delegate cb_scanertrigeroff;
#pragma warning disable 0169
		static Delegate GetScanertrigeroffHandler ()
		{
			if (cb_scanertrigeroff == null)
				cb_scanertrigeroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scanertrigeroff);
			return cb_scanertrigeroff;
		}

		static void n_Scanertrigeroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scanertrigeroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scanertrigeroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanertrigeroff", "()V", "GetScanertrigeroffHandler")]
		public virtual unsafe void Scanertrigeroff ()
		{
			try {
				// Calls scanertrigeroff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scanertrigeroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_scanertrigeron;
#pragma warning disable 0169
		static Delegate GetScanertrigeronHandler ()
		{
			if (cb_scanertrigeron == null)
				cb_scanertrigeron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scanertrigeron);
			return cb_scanertrigeron;
		}

		static void n_Scanertrigeron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scanertrigeron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='scanertrigeron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanertrigeron", "()V", "GetScanertrigeronHandler")]
		public virtual unsafe void Scanertrigeron ()
		{
			try {
				// Calls scanertrigeron(), paired with Scanertrigeroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scanertrigeron.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setGPIOhigh(int); the int from Java reaches the managed override unchanged.
		/// </summary>
		static Delegate cb_setGPIOhigh_I;
#pragma warning disable 0169
		static Delegate GetSetGPIOhigh_IHandler ()
		{
			if (cb_setGPIOhigh_I == null)
				cb_setGPIOhigh_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGPIOhigh_I);
			return cb_setGPIOhigh_I;
		}

		static void n_SetGPIOhigh_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGPIOhigh (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='setGPIOhigh' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGPIOhigh", "(I)V", "GetSetGPIOhigh_IHandler")]
		public virtual unsafe void SetGPIOhigh (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Calls setGPIOhigh with p0 as given. No range or validity check is made here, so
				// an invalid value is left to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOhigh.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setGPIOlow(int), built the same way as the setGPIOhigh one.
		/// </summary>
		static Delegate cb_setGPIOlow_I;
#pragma warning disable 0169
		static Delegate GetSetGPIOlow_IHandler ()
		{
			if (cb_setGPIOlow_I == null)
				cb_setGPIOlow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGPIOlow_I);
			return cb_setGPIOlow_I;
		}

		static void n_SetGPIOlow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGPIOlow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='setGPIOlow' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGPIOlow", "(I)V", "GetSetGPIOlow_IHandler")]
		public virtual unsafe void SetGPIOlow (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Calls setGPIOlow(int) with p0 unchanged. SetGPIOhigh and SetGPIOlow keep no
				// shared state and do not check each other.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGPIOlow.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for test(byte[]). Unlike the int callbacks, its parameter arrives as a JNI
		/// array reference and has to be copied.
		/// </summary>
		static Delegate cb_test_arrayB;
#pragma warning disable 0169
		static Delegate GetTest_arrayBHandler ()
		{
			if (cb_test_arrayB == null)
				cb_test_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Test_arrayB);
			return cb_test_arrayB;
		}

		static void n_Test_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a new managed array, so the override works on this copy
			// and not on Java memory. A null Java array gives null here.
			byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Test (p0);
			// Copies the managed contents back, so changes made by the override reach the caller's
			// Java array. For example, if the override sets p0[0] = 7 on {1, 2}, Java sees {7, 2}
			// after return. A null array skips the copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='test' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("test", "([B)V", "GetTest_arrayBHandler")]
		public virtual unsafe void Test (byte[] p0)
		{
			// Makes a new Java byte[] holding a copy of p0; Java works on that copy during the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Passes the array reference as the only argument of test([B)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("test.([B)V", this, __args);
			} finally {
				// Only a non-null p0 has a Java copy to read back and a local reference to free.
				if (p0 != null) {
					// Copies the Java array back into p0, so writes made by Java land in the
					// caller's array; if Java stores 9 at index 0, {1, 2, 3} becomes {9, 2, 3}.
					// This runs in finally, so it also happens when the Java call throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray. Without this, each call would
					// hold one more local reference until the thread returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copying above has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callbacks for usbOTGpowerOff. The capitals OTG and Off are part of the Java name and
		/// must match in the key.
		/// </summary>
		static Delegate cb_usbOTGpowerOff;
#pragma warning disable 0169
		static Delegate GetUsbOTGpowerOffHandler ()
		{
			if (cb_usbOTGpowerOff == null)
				cb_usbOTGpowerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UsbOTGpowerOff);
			return cb_usbOTGpowerOff;
		}

		static void n_UsbOTGpowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsbOTGpowerOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='usbOTGpowerOff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("usbOTGpowerOff", "()V", "GetUsbOTGpowerOffHandler")]
		public virtual unsafe void UsbOTGpowerOff ()
		{
			try {
				// Calls usbOTGpowerOff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("usbOTGpowerOff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_usbOTGpowerOn;
#pragma warning disable 0169
		static Delegate GetUsbOTGpowerOnHandler ()
		{
			if (cb_usbOTGpowerOn == null)
				cb_usbOTGpowerOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UsbOTGpowerOn);
			return cb_usbOTGpowerOn;
		}

		static void n_UsbOTGpowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsbOTGpowerOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='usbOTGpowerOn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("usbOTGpowerOn", "()V", "GetUsbOTGpowerOnHandler")]
		public virtual unsafe void UsbOTGpowerOn ()
		{
			try {
				// Calls usbOTGpowerOn(), paired with UsbOTGpowerOff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("usbOTGpowerOn.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callbacks for zigbeepoweroff, which has the same no-argument shape as the other power
		/// pairs.
		/// </summary>
		static Delegate cb_zigbeepoweroff;
#pragma warning disable 0169
		static Delegate GetZigbeepoweroffHandler ()
		{
			if (cb_zigbeepoweroff == null)
				cb_zigbeepoweroff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Zigbeepoweroff);
			return cb_zigbeepoweroff;
		}

		static void n_Zigbeepoweroff (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Zigbeepoweroff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='zigbeepoweroff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zigbeepoweroff", "()V", "GetZigbeepoweroffHandler")]
		public virtual unsafe void Zigbeepoweroff ()
		{
			try {
				// Calls zigbeepoweroff() with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zigbeepoweroff.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_zigbeepoweron;
#pragma warning disable 0169
		static Delegate GetZigbeepoweronHandler ()
		{
			if (cb_zigbeepoweron == null)
				cb_zigbeepoweron = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Zigbeepoweron);
			return cb_zigbeepoweron;
		}

		static void n_Zigbeepoweron (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Pda.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::CN.Pda.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Zigbeepoweron ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='zigbeepoweron' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zigbeepoweron", "()V", "GetZigbeepoweronHandler")]
		public virtual unsafe void Zigbeepoweron ()
		{
			try {
				// Calls zigbeepoweron(), paired with Zigbeepoweroff.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zigbeepoweron.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='getInputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream InputStream {
			// The connector GetGetInputStreamHandler links this getter to n_GetInputStream; that
			// is how a Java caller reaches an override of this property.
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				try {
					 // Each read of the property calls Java getInputStream() again and receives a
					 // local reference.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null);
					// Takes over the local reference and presents the Java stream as a
					// System.IO.Stream.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.pda.serialport']/class[@name='SerialPort']/method[@name='getOutputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream OutputStream {
			// The connector GetGetOutputStreamHandler links this getter to n_GetOutputStream for
			// Java callers.
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				try {
					 // Each read calls Java getOutputStream() again and receives a local
					 // reference.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputStream.()Ljava/io/OutputStream;", this, null);
					// Takes over the local reference and presents the Java stream as a
					// System.IO.Stream for writing.
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
