/*
 * Binds the Java GpiTrigger listener to C# both ways, the same as the boundary listener. The
 * invoker sends C# calls to a Java implementation, and the static n_ method receives Java calls
 * for a C# implementation. The third argument is a Java int, so it travels as a plain value with
 * no handle lookup or keep-alive.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// Java's com.uhf.api.cls.GpiTriggerListener: called when a GPI input starts or stops a
    /// triggered read.
    /// </summary>
    [global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerListener", "", "Com.Uhf.Api.Cls.IGpiTriggerListenerInvoker")]
    public partial interface IGpiTriggerListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("GpiTrigger", "(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/GpiInfo_ST;I)V", "GetGpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_IHandler:Com.Uhf.Api.Cls.IGpiTriggerListenerInvoker, xamarin.android.uhfrlibs")]
        void GpiTrigger(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiInfo_ST p1, int p2);
    }

    [global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerListener", DoNotGenerateAcw = true)]
    internal partial class IGpiTriggerListenerInvoker : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IGpiTriggerListener
    {
        /// <summary>
        /// Class lookup for com/uhf/api/cls/GpiTriggerListener, shared by every invoker instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/GpiTriggerListener", typeof(IGpiTriggerListenerInvoker));

        public IGpiTriggerListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Null until the handler getter first runs, then holds the delegate for the rest of the
        /// process.
        /// </summary>
        static Delegate? cb_GpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first call and caches it; _JniMarshal_PPLLI_V fits four
        /// IntPtr parameters, then an int, with no result.
        /// </summary>
        static Delegate GetGpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_IHandler()
        {
            if (cb_GpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_I == null)
                cb_GpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_GpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_I);
            return cb_GpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_I;
        }

        /// <summary>
        /// p2 arrives as an int and needs no conversion; only the two object references are looked
        /// up, and neither is taken over.
        /// </summary>
        static void n_GpiTrigger_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiInfo_ST_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IGpiTriggerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.GpiInfo_ST>(native_p1, JniHandleOwnership.DoNotTransfer);
            // A null Java argument still reaches the implementation as null, even though ! is
            // applied.
            __this.GpiTrigger(p0!, p1!, p2);
        }
#pragma warning restore 0169

        public unsafe void GpiTrigger(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiInfo_ST p1, int p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The int goes into its slot by value; only p0 and p1 need handles.
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("GpiTrigger.(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/GpiInfo_ST;I)V", this, __args);
            }
            finally
            {
                // Only the two object wrappers need keeping alive; p2 has no handle.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
