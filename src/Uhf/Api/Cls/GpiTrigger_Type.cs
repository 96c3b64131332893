/*
 * Mirrors the Java enum com/uhf/api/cls/GpiTrigger_Type, the set of GPI trigger modes, in managed
 * code. Each constant property reads its Java static field through the shared _members table each
 * time it is accessed, and wraps the result in a managed peer. ValueOf and Values forward to the
 * Java enum's own static methods. The threshold overrides and class_ref all report this type's
 * Java class and managed type to the base Java.Lang.Object and to the rest of the assembly.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// DoNotGenerateAcw binds this class to the Java enum that already exists, so no separate Java
    /// wrapper class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/uhf/api/cls/GpiTrigger_Type", DoNotGenerateAcw = true)]
    public sealed class GpiTrigger_Type : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every static field read and method call below is resolved through this table by name
        /// plus JNI signature. A typo in one of those strings is only found when that member is
        /// first used at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/GpiTrigger_Type", typeof(GpiTrigger_Type));
        [global::Android.Runtime.Register("GPITRIGGER_NONE")]
        public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerNone
        {
            get
            {
                // The local reference returned by GetObjectValue is owned by the peer through
                // TransferLocalRef, so nothing here has to free it.
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type>(_members.StaticFields.GetObjectValue("GPITRIGGER_NONE.Lcom/uhf/api/cls/GpiTrigger_Type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP")]
        public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerTri1ortri2startTimeoutstop
        {
            get
            {
                // The managed name flattens the Java spelling, so
                // GpitriggerTri1ortri2startTimeoutstop corresponds to the Java field
                // GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP.
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type>(_members.StaticFields.GetObjectValue("GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP.Lcom/uhf/api/cls/GpiTrigger_Type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GPITRIGGER_TRI1START_TIMEOUTSTOP")]
        public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerTri1startTimeoutstop
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type>(_members.StaticFields.GetObjectValue("GPITRIGGER_TRI1START_TIMEOUTSTOP.Lcom/uhf/api/cls/GpiTrigger_Type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GPITRIGGER_TRI1START_TRI2STOP")]
        public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerTri1startTri2stop
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type>(_members.StaticFields.GetObjectValue("GPITRIGGER_TRI1START_TRI2STOP.Lcom/uhf/api/cls/GpiTrigger_Type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java enum class, visible only within this assembly, and identical
        /// to what ThresholdClass returns.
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
        /// Used only to wrap an existing Java instance; because no public constructor exists,
        /// managed code cannot create values outside the Java enum's constants.
        /// </summary>
        internal GpiTrigger_Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTrigger_Type;", "")]
        public unsafe static global::Com.Uhf.Api.Cls.GpiTrigger_Type ValueOf(string name)
        {
            // The name is turned into a Java string local reference. The finally block deletes it
            // even when valueOf throws, keeping the JNI local reference table from growing.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Lookup uses the Java constant name, so "GPITRIGGER_TRI1START_TRI2STOP" succeeds,
                // while the managed name "GpitriggerTri1startTri2stop" is not a declared constant
                // and Java's valueOf throws.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTrigger_Type;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/uhf/api/cls/GpiTrigger_Type;", "")]
        public unsafe static global::Com.Uhf.Api.Cls.GpiTrigger_Type[] Values()
        {
            try
            {
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/uhf/api/cls/GpiTrigger_Type;", null);
                // Converts the Java array from values(), which lists the constants in declaration
                // order, into a managed GpiTrigger_Type array.
                return (GpiTrigger_Type[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(GpiTrigger_Type));
            }
            finally
            {
            }
        }
    }
}
