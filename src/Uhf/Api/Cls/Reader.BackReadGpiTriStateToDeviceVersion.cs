/*
 * Exposes nested Java types of the reader class to managed code as peer wrappers: two enums,
 * BackReadGpiTriState and CustomCmdType, and several record classes whose public Java fields
 * become properties. Properties, methods and public constructors all go through a per-type
 * JniPeerMembers table (_members) named after the Java class, and they look up fields and methods
 * by "name.signature" strings. Getters wrap returned local references with TransferLocalRef so the
 * wrapper takes them over. Setters and string arguments create temporary local references and
 * delete them in finally blocks. Each record class can only be built with a Reader, which its JNI
 * constructor signature takes as its single parameter.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Uhf.Api.Cls
{
	public partial class Reader : Java.Lang.Object
	{
		public sealed partial class BackReadGpiTriState : Java.Lang.Enum
		{
			/// <summary>
			/// The peer table for the Java enum class; the static method lookups in this type all
			/// resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$BackReadGpiTriState", typeof (BackReadGpiTriState));
			
			/// <summary>
			/// Finds the constant whose Java name equals name, with the lookup done by the Java
			/// enum's own valueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", "")]
			public static unsafe BackReadGpiTriState ValueOf(string name)
			{
				// A temporary Java string is needed because JNI arguments must be Java references,
				// not managed strings.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
				    // A one-slot argument buffer on the stack that is valid only for this call,
				    // which is why the method is marked unsafe.
				    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				    __args [0] = new JniArgumentValue (native_name);
				    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", __args);
				    // TransferLocalRef hands the returned local reference to the wrapper, so it is
				    // not deleted here as well.
				    return Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.BackReadGpiTriState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so repeated calls cannot pile up
					// unreleased local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the constants in a managed array built from the Java array that values()
			/// produces.
			/// </summary>
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", "")]
			public static unsafe BackReadGpiTriState[] Values()
			{
				try {
				    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$BackReadGpiTriState;", null);
				    // With TransferLocalRef, GetArray takes the local reference to the Java array
				    // and releases it after converting each element to a wrapper.
				    return (BackReadGpiTriState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (BackReadGpiTriState));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java object with the fields antcnt and connectedants; each property access reads
		/// or writes the live Java field, so the managed side keeps no copy. DoNotGenerateAcw marks
		/// the Java class as existing already, so no Java-side wrapper class is produced for it.
		/// </summary>
		[Register ("com/uhf/api/cls/Reader$ConnAnts_ST", DoNotGenerateAcw = true)]
		public class ConnAnts_ST : Java.Lang.Object
		{
			/// <summary>
			/// Field keys pair the Java name with its JNI type code, e.g. "antcnt.I" for an int and
			/// "connectedants.[I" for an int array.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$ConnAnts_ST", typeof (ConnAnts_ST));
			
			/// <summary>
			/// JNI class handle for this Java type, available to other binding code in the
			/// assembly; the handle belongs to the peer table, not to the caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Lets the inherited Java.Lang.Object plumbing reach this type's peer table instead of
			/// the base class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;
			
			/// <summary>
			/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed
			/// type this binding stands for, so it can tell a plain instance apart from a managed
			/// subclass.
			/// </summary>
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
			/// Wraps a Java object that already exists; transfer decides whether the wrapper takes
			/// over javaReference or makes its own reference to it.
			/// </summary>
			protected ConnAnts_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each get and set is a JNI field access on the Java object, so a value written in
			/// Java is seen on the next read here.
			/// </summary>
			[Register ("antcnt")]
			public int Antcnt {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']/field[@name='antcnt']"
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("antcnt.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("antcnt.I", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// A Java int array field exposed as a managed list.
			/// </summary>
			[Register ("connectedants")]
			public System.Collections.Generic.IList<int> Connectedants {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']/field[@name='connectedants']"
				get {
					// Reads the field's array reference and lets FromJniHandle take over that
					// local reference.
					return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("connectedants.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed list into a Java int array local reference that can be
					// stored in the field.
					var __v = JavaArray<int>.ToLocalJniHandle (value);
					try {
						        // After SetValue the field holds its own reference to the array,
						        // so the local one can go.
						        _members.InstanceFields.SetValue ("connectedants.[I", this, new JniObjectReference (__v));
						    } finally {
						// Deleted in finally so a failed SetValue does not leak the local
						// reference.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ConnAnts_ST']/constructor[@name='Reader.ConnAnts_ST' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe ConnAnts_ST (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the declaring type: for Reader,
				// GetJniName gives "com/uhf/api/cls/Reader", so __id becomes
				// "(Lcom/uhf/api/cls/Reader;)V", matching the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				// A non-zero Handle means this wrapper is already bound to a Java object, so the
				// constructor stops rather than creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a zero handle, so the Java constructor receives
					// null for its Reader argument.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				// The runtime type is passed rather than ConnAnts_ST, so a managed subclass is
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The new reference is bound to this wrapper before FinishCreateInstance runs,
					// so the wrapper already owns it when construction completes with the same
					// __id and arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the Reader wrapper reachable until the JNI calls that used its raw
					// handle have returned; without it, the wrapper could be collected and its
					// handle released mid-call.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Sealed wrapper over a Java enum. Each static property fetches its constant from the Java
		/// static field of the same name on every read. Value and ValueOf(int) convert between
		/// constants and ints on the Java side.
		/// </summary>
		[Register ("com/uhf/api/cls/Reader$CustomCmdType", DoNotGenerateAcw = true)]
		public sealed class CustomCmdType : Java.Lang.Enum
		{
			/// <summary>
			/// The peer table for the Java enum class; static fields and methods below are resolved
			/// through it by "name.signature" keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$CustomCmdType", typeof (CustomCmdType));
			
			/// <summary>
			/// The managed property name drops the underscores of the Java field name, while the
			/// lookup key keeps the Java spelling exactly.
			/// </summary>
			[Register ("ALIEN_Higgs2_FullLoadImage")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs2FullLoadImage {
				get {
					// The key is the field name followed by its JNI type, here the enum class
					// itself.
					const string __id = "ALIEN_Higgs2_FullLoadImage.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					// The field ID is resolved when this getter runs, so a field name that does
					// not exist on the Java side fails here, not when the type loads.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the wrapper take over the static field's local
					// reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			/// <summary>
			/// Same static field lookup as the constant above, with only the field name changed.
			/// </summary>
			[Register ("ALIEN_Higgs2_PartialLoadImage")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs2PartialLoadImage {
				get {
					const string __id = "ALIEN_Higgs2_PartialLoadImage.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("ALIEN_Higgs3_BlockPermaLock")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3BlockPermaLock {
				get {
					const string __id = "ALIEN_Higgs3_BlockPermaLock.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("ALIEN_Higgs3_BlockReadLock")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3BlockReadLock {
				get {
					const string __id = "ALIEN_Higgs3_BlockReadLock.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("ALIEN_Higgs3_FastLoadImage")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3FastLoadImage {
				get {
					const string __id = "ALIEN_Higgs3_FastLoadImage.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("ALIEN_Higgs3_LoadImage")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3LoadImage {
				get {
					const string __id = "ALIEN_Higgs3_LoadImage.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			/// <summary>
			/// Same static field lookup; the key must keep the Java name's underscores.
			/// </summary>
			[Register ("IMPINJ_M4_Qt")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType IMPINJM4Qt {
				get {
					const string __id = "IMPINJ_M4_Qt.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			/// <summary>
			/// Same static field lookup as the other constants.
			/// </summary>
			[Register ("NXP_Calibrate")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType NXPCalibrate {
				get {
					const string __id = "NXP_Calibrate.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("NXP_ChangeEAS")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType NXPChangeEAS {
				get {
					const string __id = "NXP_ChangeEAS.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("NXP_EASAlarm")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType NXPEASAlarm {
				get {
					const string __id = "NXP_EASAlarm.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("NXP_ResetReadProtect")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType NXPResetReadProtect {
				get {
					const string __id = "NXP_ResetReadProtect.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			[Register ("NXP_SetReadProtect")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType NXPSetReadProtect {
				get {
					const string __id = "NXP_SetReadProtect.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			/// <summary>
			/// The last constant; it repeats the same lookup and wrapping as the others.
			/// </summary>
			[Register ("NXP_U8_InventoryMode")]
			public static Com.Uhf.Api.Cls.Reader.CustomCmdType NXPU8InventoryMode {
				get {
					const string __id = "NXP_U8_InventoryMode.Lcom/uhf/api/cls/Reader$CustomCmdType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the enum type; callers do not own it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;
			
			/// <summary>
			/// Threshold members identify this binding's Java class and managed type to the base
			/// runtime, as in ConnAnts_ST.
			/// </summary>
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
			/// Internal rather than protected, so only this assembly and the runtime wrap existing
			/// constants; there is no public constructor because constants come from the Java side.
			/// </summary>
			internal CustomCmdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java value() method on this constant and returns its int result unchanged.
			/// </summary>
			[Register ("value", "()I", "")]
			public unsafe int Value()
			{
				try {
				    // No arguments are passed, so the argument pointer is null.
				    int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Passes value as a JNI int to the Java static valueOf(int) and wraps the constant it
			/// returns; what an int with no matching constant yields is decided on the Java side.
			/// </summary>
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$CustomCmdType;", "")]
			public static unsafe Com.Uhf.Api.Cls.Reader.CustomCmdType ValueOf(int value)
			{
				try {
				    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				    // The int goes by value into the single argument slot, so there is no
				    // reference to release afterwards.
				    __args [0] = new JniArgumentValue (value);
				    var __rm = Com.Uhf.Api.Cls.Reader.CustomCmdType._members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/uhf/api/cls/Reader$CustomCmdType;", __args);
				    return Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same string handling as BackReadGpiTriState.ValueOf: a temporary Java string is
			/// created, passed to valueOf and deleted in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$CustomCmdType;", "")]
			public static unsafe Com.Uhf.Api.Cls.Reader.CustomCmdType ValueOf(string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
				    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				    __args [0] = new JniArgumentValue (native_name);
				    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$CustomCmdType;", __args);
				    return Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.CustomCmdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in declaration order as reported by the Java values() method.
			/// </summary>
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$CustomCmdType;", "")]
			public static unsafe Com.Uhf.Api.Cls.Reader.CustomCmdType[] Values()
			{
				try {
				    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/uhf/api/cls/Reader$CustomCmdType;", null);
				    return (Com.Uhf.Api.Cls.Reader.CustomCmdType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Uhf.Api.Cls.Reader.CustomCmdType));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java record holding a ParamName string and a ParamVal byte array, read and written
		/// directly on the Java object. It is constructed like ConnAnts_ST, with a Reader as the
		/// only argument.
		/// </summary>
		[Register ("com/uhf/api/cls/Reader$CustomParam_ST", DoNotGenerateAcw = true)]
		public class CustomParam_ST : Java.Lang.Object
		{
			/// <summary>
			/// Its keys use "Ljava/lang/String;" for the string field and "[B" for the byte array
			/// field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$CustomParam_ST", typeof (CustomParam_ST));
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;
			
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
			protected CustomParam_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("ParamName")]
			public string ParamName {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomParam_ST']/field[@name='ParamName']"
				get {
					// Converts the Java string in the field to a managed string; TransferLocalRef
					// makes GetString release the local reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ParamName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The Java string only has to live until SetValue stores it in the field,
					// which then holds its own reference.
					IntPtr jls_value = JNIEnv.NewString (value);
					try {
					    _members.InstanceFields.SetValue ("ParamName.Ljava/lang/String;", this, new JniObjectReference (jls_value));
					} finally {
						// Runs even if SetValue throws.
						JNIEnv.DeleteLocalRef (jls_value);
					}
				}
			}

			[Register ("ParamVal")]
			public System.Collections.Generic.IList<byte> ParamVal {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomParam_ST']/field[@name='ParamVal']"
				get {
					// Returns the Java byte array field as a managed list and takes over its local
					// reference.
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("ParamVal.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed bytes into a Java byte[] local reference for the field.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						        _members.InstanceFields.SetValue ("ParamVal.[B", this, new JniObjectReference (__v));
						    } finally {
						// The field keeps the array after this delete, since SetValue stored its
						// own reference.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomParam_ST']/constructor[@name='Reader.CustomParam_ST' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe CustomParam_ST (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as ConnAnts_ST: build the signature from Reader, skip
				// if already bound, create, bind, finish.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Reader becomes a zero handle in the argument slot.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binding here, between the two create calls, means the wrapper owns the new
					// Java object before FinishCreateInstance returns.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until its handle is no longer in use by the JNI calls
					// above.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Java record with four fields: a boolean isdefault, a key of type Mtr_Param, a string
		/// subkey and an untyped val. Each property reads or writes the Java field on every access.
		/// </summary>
		[Register ("com/uhf/api/cls/Reader$Default_Param", DoNotGenerateAcw = true)]
		public class Default_Param : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$Default_Param", typeof (Default_Param));
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;
			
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
			protected Default_Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("isdefault")]
			public bool Isdefault {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Default_Param']/field[@name='isdefault']"
				get {
					// JNI boolean field read through the "isdefault.Z" key, where Z is the JNI
					// code for boolean.
					var __ret = _members.InstanceFields.GetBooleanValue ("isdefault.Z", this);
					return __ret;
				}
				set {
					try {
						// Writes the managed bool into the Java boolean field.
						_members.InstanceFields.SetValue ("isdefault.Z", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter wraps whatever Mtr_Param object the Java field holds, taking over the
			/// returned local reference.
			/// </summary>
			[Register ("key")]
			public global::Com.Uhf.Api.Cls.Reader.Mtr_Param Key {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Default_Param']/field[@name='key']"
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (_members.InstanceFields.GetObjectValue ("key.Lcom/uhf/api/cls/Reader$Mtr_Param;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					        // ToLocalJniHandle yields a local reference to the Java object behind
					        // value, which is needed because SetValue takes a JniObjectReference.
					        var __v = JNIEnv.ToLocalJniHandle (value);
					        try {
						        _members.InstanceFields.SetValue ("key.Lcom/uhf/api/cls/Reader$Mtr_Param;", this, new JniObjectReference (__v));
					        } finally {
						        // Deleting the local reference does not affect the reference the
						        // field now stores.
						        JNIEnv.DeleteLocalRef (__v);
					        }
				}
			}

			[Register ("subkey")]
			public string Subkey {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Default_Param']/field[@name='subkey']"
				get {
					// Converts the subkey field to a managed string and releases the local
					// reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subkey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a temporary Java string for the subkey field; it is deleted once the
					// field holds its own reference.
					IntPtr jls_value = JNIEnv.NewString (value);
					try {
					    _members.InstanceFields.SetValue ("subkey.Ljava/lang/String;", this, new JniObjectReference (jls_value));
					} finally {
						JNIEnv.DeleteLocalRef (jls_value);
					}
				}
			}

			/// <summary>
			/// Typed as plain Java object, so the getter asks only for Java.Lang.Object and callers
			/// cast to the type they expect.
			/// </summary>
			[Register ("val")]
			public global::Java.Lang.Object Val {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Default_Param']/field[@name='val']"
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("val.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					        // Converts value to a local reference just for the SetValue call.
					        var __v = JNIEnv.ToLocalJniHandle (value);
					        try {
						        _members.InstanceFields.SetValue ("val.Ljava/lang/Object;", this, new JniObjectReference (__v));
					        } finally {
						        // Released whether or not SetValue succeeds.
						        JNIEnv.DeleteLocalRef (__v);
					        }
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Default_Param']/constructor[@name='Reader.Default_Param' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe Default_Param (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Inner-class constructor, built the same way as the other records, with Reader as
				// the JNI parameter.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Reader is passed to Java as null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds the Reader wrapper alive across the JNI calls that used its handle.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Single-field Java record exposing the string field serailNumber as SerailNumber.
		/// </summary>
		[Register ("com/uhf/api/cls/Reader$DeviceSerialNumber", DoNotGenerateAcw = true)]
		public class DeviceSerialNumber : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$DeviceSerialNumber", typeof (DeviceSerialNumber));
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;
			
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
			protected DeviceSerialNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The key must match the Java field name exactly, so it keeps the spelling
			/// serailNumber.
			/// </summary>
			[Register ("serailNumber")]
			public string SerailNumber {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.DeviceSerialNumber']/field[@name='serailNumber']"
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("serailNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary Java string for the field, deleted in finally after SetValue
					// stores it.
					IntPtr jls_value = JNIEnv.NewString (value);
					try {
					    _members.InstanceFields.SetValue ("serailNumber.Ljava/lang/String;", this, new JniObjectReference (jls_value));
					} finally {
						JNIEnv.DeleteLocalRef (jls_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.DeviceSerialNumber']/constructor[@name='Reader.DeviceSerialNumber' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe DeviceSerialNumber (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the other records, taking Reader as the enclosing
				// argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until construction has finished with its handle.
					GC.KeepAlive (__self);
				}
			}

		}

		[Register ("com/uhf/api/cls/Reader$deviceVersion", DoNotGenerateAcw = true)]
		public partial class DeviceVersion : Java.Lang.Object
		{
			/// <summary>
			/// Keyed by the Java name "com/uhf/api/cls/Reader$deviceVersion"; the managed class
			/// name differs only in case, and every lookup uses the Java spelling.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/Reader$deviceVersion", typeof (DeviceVersion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class handle from the peer table, reported to the base runtime as this
				// binding's class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java object without creating a new one.
			/// </summary>
			protected DeviceVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object; Reader is the only JNI argument, as the signature
			/// "(Lcom/uhf/api/cls/Reader;)V" shows.
			/// </summary>
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe DeviceVersion (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Resolves to "(Lcom/uhf/api/cls/Reader;)V" because the declaring type is Reader.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";
				// Skips creation when this wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Passes the runtime type, so a managed subclass is created as its own Java
					// type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the JNI calls using its handle are done.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// The hardwareVer string field, read and written on the Java object on every access.
			/// </summary>
			[Register ("hardwareVer")]
			public string HardwareVer {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.deviceVersion']/field[@name='hardwareVer']"
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hardwareVer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary Java string that the field keeps once SetValue has stored it.
					IntPtr jls_value = JNIEnv.NewString (value);
					try {
					    _members.InstanceFields.SetValue ("hardwareVer.Ljava/lang/String;", this, new JniObjectReference (jls_value));
					} finally {
						// Released in finally so an exception from SetValue does not leak the
						// local reference.
						JNIEnv.DeleteLocalRef (jls_value);
					}
				}
			}

		}
	}
}
