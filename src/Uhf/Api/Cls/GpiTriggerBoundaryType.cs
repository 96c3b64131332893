/*
 * Mirrors the Java enum com/uhf/api/cls/GpiTriggerBoundaryType in managed code. On every access,
 * each constant property reads the matching Java static field through the shared _members table
 * and wraps the reference it gets in a managed peer. ValueOf and Values call the Java enum's
 * static methods of the same names. The remaining members tell the base Java.Lang.Object which
 * Java class and managed type this peer stands for.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// DoNotGenerateAcw ties this class to the Java class that already exists instead of producing
    /// a new Java wrapper type for it.
    /// </summary>
    [global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerBoundaryType", DoNotGenerateAcw = true)]
    public sealed class GpiTriggerBoundaryType : global::Java.Lang.Enum
    {
        /// <summary>
        /// All field and method lookups below go through this one table by name and JNI signature,
        /// so a signature string that does not match the Java declaration fails at runtime rather
        /// than at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/GpiTriggerBoundaryType", typeof(GpiTriggerBoundaryType));
        [global::Android.Runtime.Register("GPITriggerBoundary_None")]
        public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType GPITriggerBoundaryNone
        {
            get
            {
                // TransferLocalRef gives the local reference from GetObjectValue to the managed
                // peer, which takes over releasing it, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType>(_members.StaticFields.GetObjectValue("GPITriggerBoundary_None.Lcom/uhf/api/cls/GpiTriggerBoundaryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GPITriggerBoundary_StartInventory")]
        public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType GPITriggerBoundaryStartInventory
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType>(_members.StaticFields.GetObjectValue("GPITriggerBoundary_StartInventory.Lcom/uhf/api/cls/GpiTriggerBoundaryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GPITriggerBoundary_StopInventory")]
        public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType GPITriggerBoundaryStopInventory
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType>(_members.StaticFields.GetObjectValue("GPITriggerBoundary_StopInventory.Lcom/uhf/api/cls/GpiTriggerBoundaryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the raw JNI handle of the Java class inside the assembly; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; with no public constructor, every managed
        /// value stands for one of the Java enum's own constants.
        /// </summary>
        internal GpiTriggerBoundaryType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryType;", "")]
        public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType ValueOf(string name)
        {
            // The name becomes a Java string local reference, which the finally block releases
            // whether or not the call throws, so failing lookups do not pile up local references.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Java's valueOf matches the Java constant name exactly, case and underscore
                // included, so "GPITriggerBoundary_StopInventory" resolves, but the managed
                // property name "GPITriggerBoundaryStopInventory" throws.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/uhf/api/cls/GpiTriggerBoundaryType;", "")]
        public unsafe static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType[] Values()
        {
            try
            {
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/uhf/api/cls/GpiTriggerBoundaryType;", null);
                // The Java values() call returns the constants as a Java array in declaration
                // order, which is turned into a managed array of peers.
                return (GpiTriggerBoundaryType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(GpiTriggerBoundaryType));
            }
            finally
            {
            }
        }
    }
}
