/*
 * Binds the Java listener for GPI-trigger boundaries to C# in both directions. The interface's
 * Register attribute ties its one method to the Java name and signature and names the handler
 * getter in the invoker. When Java calls a C# implementation, the delegate from that getter runs
 * the static n_ method, which turns raw JNI handles back into managed objects and calls the
 * managed method. When C# holds a Java implementation through the invoker, GpiTriggerBoundary
 * packs the three object handles into a JNI argument array and makes a virtual void call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// Java's com.uhf.api.cls.GpiTriggerBoundaryListener: called at the start and the end of a
    /// GPI-triggered read, with the reason.
    /// </summary>
    [global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerBoundaryListener", "", "Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerInvoker")]
    public partial interface IGpiTriggerBoundaryListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java name, the JNI signature and the handler name must all match the Java interface
        /// and the invoker; if any one is changed alone, the binding fails.
        /// </summary>
        [global::Android.Runtime.Register("GpiTriggerBoundary", "(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/GpiTriggerBoundaryType;Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;)V", "GetGpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_Handler:Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerInvoker, xamarin.android.uhfrlibs")]
        void GpiTriggerBoundary(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2);
    }

    [global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerBoundaryListener", DoNotGenerateAcw = true)]
    internal partial class IGpiTriggerBoundaryListenerInvoker : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener
    {
        /// <summary>
        /// Caches the JNI class lookup for the Java interface; InstanceMethods resolves methods by
        /// the name-and-signature string given at each call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/GpiTriggerBoundaryListener", typeof(IGpiTriggerBoundaryListenerInvoker));

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that JNI
        /// reference or leaves it with the caller.
        /// </summary>
        public IGpiTriggerBoundaryListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Null until the handler getter first runs, then holds the one marshalling delegate for
        /// the process.
        /// </summary>
        static Delegate? cb_GpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate lazily on first request and returns the cached one after that; the
        /// cast to _JniMarshal_PPLLL_V fits the n_ method's five IntPtr parameters and void result.
        /// </summary>
        static Delegate GetGpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_Handler()
        {
            if (cb_GpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_ == null)
                cb_GpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_GpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_);
            return cb_GpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_;
        }

        /// <summary>
        /// Java-to-C# entry: jnienv and native__this are the calling environment and the Java
        /// object, and native_p0 to native_p2 are the argument references.
        /// </summary>
        static void n_GpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer leaves every JNI reference owned by the Java caller, so the wrappers
            // made here never release them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The ! operators only silence the compiler: an argument that Java passes as null
            // reaches the implementation as null.
            __this.GpiTriggerBoundary(p0!, p1!, p2!);
        }
#pragma warning restore 0169

        public unsafe void GpiTriggerBoundary(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2)
        {
            try
            {
                // stackalloc keeps the three argument slots on the stack for the length of the
                // call, which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null managed argument goes to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // The key is the Java method name, a dot, then the JNI signature, and it must
                // match the Java method exactly for the lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("GpiTriggerBoundary.(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/GpiTriggerBoundaryType;Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;)V", this, __args);
            }
            finally
            {
                // Keeps each wrapper reachable until the Java call returns, so its handle stays
                // valid while Java uses it.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }
    }
}
