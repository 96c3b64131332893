/*
 * Wraps Java classes of package com/uhf/api/cls so .NET code can create them and read or write
 * their fields through JNI. Each wrapper keeps one static JniPeerMembers table built from its Java
 * class name, and each property hands that table a field id made of the Java field name and its
 * JNI type descriptor. Object values cross as JNI local references that are either handed to a
 * wrapper or deleted after use. BackReadOption nests GPITrigger and TagMetaFlags, GPITrigger nests
 * two GpiInfo_ST and a GpiTrigger_Type, and GpiInfo_ST holds an array of GpiState_ST.
 * __TypeRegistrations passes TypeManager empty tables and offers a Java-name-to-Type lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// The first array would hold package names and the second the matching converters from
			// a Java type name to a .NET Type; both are empty here.
			TypeManager.RegisterPackages (
					new string[]{},
					new Converter<string, Type>[]{}
			);
		}
		/// <summary>
		/// Resolves a Java type name to a .NET Type in two steps: TypeManager.LookupTypeMapping
		/// searches the given mapping strings for a managed type name, and Type.GetType turns that
		/// name into a Type, yielding null when no type by that name can be found.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var result   = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check must come first because Type.GetType throws ArgumentNullException on
			// a null name, so a Java type with no mapping returns null instead of throwing.
			return result == null ? null : Type.GetType (result);
		}
	}
}
namespace Com.Uhf.Api.Cls {
	[global::Android.Runtime.Register ("com/uhf/api/cls/BackReadOption", DoNotGenerateAcw=true)]
	public partial class BackReadOption : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='FastReadDutyRation']"
		[Register ("FastReadDutyRation")]
		public unsafe char FastReadDutyRation {
			// The id joins the Java field name and its JNI descriptor with a dot; C is the
			// descriptor for Java char, which is 16 bits like C# char, so the value passes through
			// unchanged.
			get {
				const string __id = "FastReadDutyRation.C";
				try {
					// Reads the field from the Java object behind this wrapper's Handle, so the
					// value is fetched from Java on every get rather than held in .NET.
					var __rm = _members.InstanceFields.GetCharValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "FastReadDutyRation.C";
				try {
					// Writes the value straight into the Java field; any 16-bit char is accepted,
					// as no check is made here.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='GpiTrigger']"
		[Register ("GpiTrigger")]
		public unsafe global::Com.Uhf.Api.Cls.GPITrigger? GpiTrigger {
			get {
				// L...; is the JNI descriptor of an object field of class
				// com/uhf/api/cls/GPITrigger; the id must match the Java field's declared type
				// exactly, or the field lookup fails.
				const string __id = "GpiTrigger.Lcom/uhf/api/cls/GPITrigger;";
		try {
			// GetObjectValue yields a JNI local reference to whatever object the field currently
			// holds.
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands that local reference over to GetObject, which takes over
			// releasing it, so the getter leaves no local reference behind; a Java null in the
			// field arrives as a zero handle, which the nullable return type allows for.
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GPITrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "GpiTrigger.Lcom/uhf/api/cls/GPITrigger;";
		// ToLocalJniHandle makes a new local reference to the Java object behind value, which this
		// setter then owns and must free.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			// The Java field takes its own reference to the object when it is stored, so the local
			// handle is no longer needed after this call.
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			// Runs whether or not SetValue throws; without it, each set would leave a local
			// reference in the thread's JNI local table until that table overflowed or the native
			// frame ended.
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='IsFastRead']"
		[Register ("IsFastRead")]
		public unsafe bool IsFastRead {
			get {
				// Z is the JNI descriptor for boolean, which GetBooleanValue maps onto C# bool.
				const string __id = "IsFastRead.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "IsFastRead.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='IsGPITrigger']"
		[Register ("IsGPITrigger")]
		public unsafe bool IsGPITrigger {
			get {
				// Another Z-typed boolean, independent of the GpiTrigger object field; nothing in
				// this class keeps the flag and that object consistent with each other.
				const string __id = "IsGPITrigger.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "IsGPITrigger.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='ReadDuration']"
		[Register ("ReadDuration")]
		public unsafe short ReadDuration {
			get {
				// S is the JNI descriptor for a 16-bit signed short, so the readable and writable
				// range is -32768 to 32767, the same as C# short.
				const string __id = "ReadDuration.S";
				try {
					var __rm = _members.InstanceFields.GetInt16Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "ReadDuration.S";
				try {
					// A value outside the Java field's meaning is not rejected here; the setter
					// stores whatever short it is given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='ReadInterval']"
		[Register ("ReadInterval")]
		public unsafe int ReadInterval {
			get {
				const string __id = "ReadInterval.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "ReadInterval.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/field[@name='TMFlags']"
		[Register ("TMFlags")]
		public unsafe global::Com.Uhf.Api.Cls.TagMetaFlags? TMFlags {
			get {
				// Same object-field pattern as GpiTrigger, with TagMetaFlags as the field's class;
				// each get works from a fresh local reference rather than a wrapper held in this
				// class.
				const string __id = "TMFlags.Lcom/uhf/api/cls/TagMetaFlags;";
		try {
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.TagMetaFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "TMFlags.Lcom/uhf/api/cls/TagMetaFlags;";
		// The temporary local reference created here is deleted in the finally below once the
		// field has stored the object.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		/// <summary>
		/// JNI class handle of com/uhf/api/cls/BackReadOption, taken from _members; new hides the
		/// class_ref inherited from Java.Lang.Object so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so code reaching it through the base type
			// resolves fields and methods against BackReadOption's Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the same JNI class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which stays typeof(BackReadOption)
			// even when the instance is a subclass, unlike GetType().
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over javaReference or must leave its release to the caller.
		/// </summary>
		protected BackReadOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per class, built from the Java class name and the managed type; every field
		/// access and constructor call in BackReadOption goes through it, so the class name string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/BackReadOption", typeof (BackReadOption));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BackReadOption']/constructor[@name='BackReadOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BackReadOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java object was
			// attached before this body ran, and creating another would leave a second, unrelated
			// Java instance.
			if (Handle != IntPtr.Zero)
			return;
		try {
					// Given the object's runtime type, which differs from typeof(BackReadOption)
					// when a subclass is being built; ()V is the JNI signature of a constructor
					// taking no arguments and returning void.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The new local reference is handed to SetHandle, which takes it over; this
					// has to happen before FinishCreateInstance, which receives this and so needs
					// the wrapper already bound to its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation through the ()V constructor on the Java object now bound
					// to this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}
	}
	
	[global::Android.Runtime.Register ("com/uhf/api/cls/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.uhf.api.cls";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public unsafe static bool Debug {
			// Unlike the const fields here, which C# copies into each calling assembly at compile
			// time, Debug reads Java's static DEBUG field on every access through StaticFields,
			// which needs no instance.
			get {
				const string __id = "DEBUG.Z";
				try {
					var __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.uhf.api.cls";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		/// <summary>
		/// JNI class handle of com/uhf/api/cls/BuildConfig held by _members, hiding the inherited
		/// class_ref in the same way as the other wrappers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-type code use BuildConfig's member table instead of java/lang/Object's.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, given to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always typeof(BuildConfig) as recorded in _members; the class is sealed, so
			// GetType() yields the same type.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Internal, and the class is sealed, so only this assembly can wrap an existing Java
		/// BuildConfig object under the given ownership rule.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Backs the static DEBUG read and the constructor below; the const fields never touch it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/BuildConfig", typeof (BuildConfig));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in BackReadOption, an already attached handle means no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
			return;
		try {
					// Starts creation for the ()V constructor using the runtime type of this
					// wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the wrapper to the new Java object before the constructor is
					// completed.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}
	}
	
	[global::Android.Runtime.Register ("com/uhf/api/cls/ErrInfo", DoNotGenerateAcw=true)]
	public partial class ErrInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='ErrInfo']/field[@name='derrcode']"
		[Register ("derrcode")]
		public unsafe int Derrcode {
			get {
				const string __id = "derrcode.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "derrcode.I";
				try {
					// Stores any int unchecked.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='ErrInfo']/field[@name='errstr']"
		[Register ("errstr")]
		public unsafe string? Errstr {
			get {
				// Ljava/lang/String; is the JNI descriptor of a field of type java.lang.String.
				const string __id = "errstr.Ljava/lang/String;";
		try {
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// GetString turns the local reference into a .NET string and, told TransferLocalRef,
			// releases that reference; a Java null in the field comes back as null, matching the
			// string? type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "errstr.Ljava/lang/String;";
		// NewString creates a Java String with value's characters as a new local reference owned
		// by this setter.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			// The Java String stays reachable through the field after this; only the temporary
			// local reference is freed, even when SetValue throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		internal static new IntPtr class_ref {
			get {
				// JNI class handle of com/uhf/api/cls/ErrInfo.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-type callers ErrInfo's member table.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// typeof(ErrInfo) from _members, regardless of any subclass.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java ErrInfo; protected so subclasses can chain to it.
		/// </summary>
		protected ErrInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for com/uhf/api/cls/ErrInfo, shared by both fields and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/ErrInfo", typeof (ErrInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='ErrInfo']/constructor[@name='ErrInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ErrInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
			return;
		try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Ownership of the new local reference passes to the wrapper before creation
					// is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}
	}
	
	[global::Android.Runtime.Register ("com/uhf/api/cls/GpiInfo_ST", DoNotGenerateAcw=true)]
	public partial class GpiInfo_ST : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiInfo_ST']/field[@name='gpiCount']"
		[Register ("gpiCount")]
		public unsafe int GpiCount {
			get {
				// gpiCount is a separate int field from the gpiStats array; setting one leaves the
				// other unchanged, as nothing here ties the count to the array's length.
				const string __id = "gpiCount.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "gpiCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiInfo_ST']/field[@name='gpiStats']"
		[Register ("gpiStats")]
		public unsafe IList<global::Com.Uhf.Api.Cls.GpiState_ST>? GpiStats {
			get {
				// A leading [ makes this an array descriptor, so the field is a Java array whose
				// elements are com/uhf/api/cls/GpiState_ST objects.
				const string __id = "gpiStats.[Lcom/uhf/api/cls/GpiState_ST;";
		try {
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// JavaArray<GpiState_ST>.FromJniHandle turns the array's local reference into an IList
			// of wrappers and, with TransferLocalRef, takes over releasing that reference.
			return global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.GpiState_ST>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "gpiStats.[Lcom/uhf/api/cls/GpiState_ST;";
		// Builds a Java array from the managed list and returns it as a local reference for the
		// field to hold.
		IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Uhf.Api.Cls.GpiState_ST>.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			// Freed in finally once the field holds its own reference to the array.
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		internal static new IntPtr class_ref {
			get {
				// JNI class handle of com/uhf/api/cls/GpiInfo_ST.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java GpiInfo_ST under the given ownership rule.
		/// </summary>
		protected GpiInfo_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table used by gpiCount, gpiStats and the constructor of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/GpiInfo_ST", typeof (GpiInfo_ST));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiInfo_ST']/constructor[@name='GpiInfo_ST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpiInfo_ST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists.
			if (Handle != IntPtr.Zero)
			return;
		try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The wrapper takes over the new local reference here.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}
	}
	
	[global::Android.Runtime.Register ("com/uhf/api/cls/GpiState_ST", DoNotGenerateAcw=true)]
	public partial class GpiState_ST : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiState_ST']/field[@name='GpiId']"
		[Register ("GpiId")]
		public unsafe int GpiId {
			get {
				// Java int GpiId; with State it makes up one GpiState_ST, the element type of
				// GpiInfo_ST.gpiStats.
				const string __id = "GpiId.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "GpiId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiState_ST']/field[@name='State']"
		[Register ("State")]
		public unsafe int State {
			get {
				// State is a plain Java int; this wrapper passes any value through unchecked, with
				// no enumeration of allowed states.
				const string __id = "State.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "State.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				// JNI class handle of com/uhf/api/cls/GpiState_ST.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java GpiState_ST, for instance one obtained as an element of a
		/// gpiStats array.
		/// </summary>
		protected GpiState_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for com/uhf/api/cls/GpiState_ST, resolving both int fields and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/GpiState_ST", typeof (GpiState_ST));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiState_ST']/constructor[@name='GpiState_ST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GpiState_ST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No second Java object is made if a handle is already attached.
			if (Handle != IntPtr.Zero)
			return;
		try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Binds the wrapper to its new Java object ahead of FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}
	}
	
	[global::Android.Runtime.Register ("com/uhf/api/cls/GPITrigger", DoNotGenerateAcw=true)]
	public partial class GPITrigger : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GPITrigger']/field[@name='GpiTrigger1States']"
		[Register ("GpiTrigger1States")]
		public unsafe global::Com.Uhf.Api.Cls.GpiInfo_ST? GpiTrigger1States {
			get {
				// Object field holding a GpiInfo_ST; GpiTrigger1States and GpiTrigger2States are
				// two independent fields of the same class, each read as a fresh local reference.
				const string __id = "GpiTrigger1States.Lcom/uhf/api/cls/GpiInfo_ST;";
		try {
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// The local reference is given to GetObject, which takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiInfo_ST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "GpiTrigger1States.Lcom/uhf/api/cls/GpiInfo_ST;";
		// A temporary local reference to value's Java object, released in the finally below.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			// Runs even if SetValue throws, so no local reference outlives the setter.
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GPITrigger']/field[@name='GpiTrigger2States']"
		[Register ("GpiTrigger2States")]
		public unsafe global::Com.Uhf.Api.Cls.GpiInfo_ST? GpiTrigger2States {
			get {
				// Same descriptor as GpiTrigger1States, but a separate field; writing one never
				// changes the other.
				const string __id = "GpiTrigger2States.Lcom/uhf/api/cls/GpiInfo_ST;";
		try {
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiInfo_ST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "GpiTrigger2States.Lcom/uhf/api/cls/GpiInfo_ST;";
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GPITrigger']/field[@name='StopTriggerTimeout']"
		[Register ("StopTriggerTimeout")]
		public unsafe int StopTriggerTimeout {
			get {
				// StopTriggerTimeout is a 32-bit int read and written as is; this wrapper attaches
				// no unit and no range.
				const string __id = "StopTriggerTimeout.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "StopTriggerTimeout.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GPITrigger']/field[@name='TriggerType']"
		[Register ("TriggerType")]
		public unsafe global::Com.Uhf.Api.Cls.GpiTrigger_Type? TriggerType {
			get {
				// Object field of class GpiTrigger_Type, read and written with the same
				// local-reference handling as the GpiInfo_ST fields above.
				const string __id = "TriggerType.Lcom/uhf/api/cls/GpiTrigger_Type;";
		try {
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
			set {
				const string __id = "TriggerType.Lcom/uhf/api/cls/GpiTrigger_Type;";
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
		} finally {
			// Releases the temporary handle after the field has stored its own reference.
			JNIEnv.DeleteLocalRef (native_value);
		}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected GPITrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/GPITrigger", typeof (GPITrigger));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GPITrigger']/constructor[@name='GPITrigger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GPITrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']"
	[global::Android.Runtime.Register ("com/uhf/api/cls/GpiTriggerBoundaryReasonType", DoNotGenerateAcw=true)]
	public sealed partial class GpiTriggerBoundaryReasonType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/field[@name='GpiTriggerBoundaryReason_ByGpi']"
		[Register ("GpiTriggerBoundaryReason_ByGpi")]
		public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType? GpiTriggerBoundaryReasonByGpi {
			// Each access reads the Java enum's static constant afresh through StaticFields and
			// wraps it; Java enum constants exist once per class, so repeated reads refer to the
			// same Java object.
			get {
				const string __id = "GpiTriggerBoundaryReason_ByGpi.Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/field[@name='GpiTriggerBoundaryReason_ByTimeout']"
		[Register ("GpiTriggerBoundaryReason_ByTimeout")]
		public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType? GpiTriggerBoundaryReasonByTimeout {
			get {
				// The ByTimeout constant, fetched the same way as ByGpi.
				const string __id = "GpiTriggerBoundaryReason_ByTimeout.Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/field[@name='GpiTriggerBoundaryReason_None']"
		[Register ("GpiTriggerBoundaryReason_None")]
		public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType? GpiTriggerBoundaryReasonNone {
			get {
				// The None constant, fetched the same way as the other two.
				const string __id = "GpiTriggerBoundaryReason_None.Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}
		internal static new IntPtr class_ref {
			get {
				// JNI class handle of com/uhf/api/cls/GpiTriggerBoundaryReasonType.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, given to the Java.Lang.Enum base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all constructors and warn about it.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// typeof(GpiTriggerBoundaryReasonType) from _members; the class is sealed, so no
			// subclass can differ.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The only constructor, internal and wrapping only; instances come from the three constant
		/// properties, ValueOf or Values, never from creating a new Java enum value.
		/// </summary>
		internal GpiTriggerBoundaryReasonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Member table used for the static constants and the valueOf and values calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/GpiTriggerBoundaryReasonType", typeof (GpiTriggerBoundaryReasonType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;", "")]
		public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType? ValueOf (string? name)
		{
			// The id pairs the Java method name valueOf with its JNI signature: one String
			// argument, returning this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;";
			// Creates a Java String local reference for the name; it is deleted in the finally
			// below even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single JNI argument slot on the stack, which is why the method is unsafe; the
				// slot lives only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// By Java enum rules, valueOf returns the constant whose declared name matches
				// exactly, case included, and throws for an unknown name or a null name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetObject, which wraps the constant
				// and takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;", "")]
		public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType[] Values ()
		{
			// Java's values() returns a new array holding every constant in declaration order.
			const string __id = "values.()[Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;";
		try {
			// A static call with no arguments, so null is passed for the argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray converts the Java array into managed wrappers and takes over the
			// local reference; the cast is needed because GetArray returns a general array.
			return (global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType));
		} finally {
		}
		}
	}
}
