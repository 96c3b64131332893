/*
 * Binds the Java read listener, which receives a reader and an array of Reader.TAGINFO records.
 * The reader travels as a handle, as in the other listeners, but the array is copied both ways. A
 * Java array becomes a managed array before the C# implementation runs and is written back after
 * it. A managed array becomes a new Java array before the Java call and is copied back when the
 * call returns. Either way, an element the callee replaces is seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// Java's com.uhf.api.cls.ReadListener: called with the tags a background read found.
    /// </summary>
    [global::Android.Runtime.Register("com/uhf/api/cls/ReadListener", "", "Com.Uhf.Api.Cls.IReadListenerInvoker")]
    public partial interface IReadListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.Register("tagRead", "(Lcom/uhf/api/cls/Reader;[Lcom/uhf/api/cls/Reader$TAGINFO;)V", "GetTagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_Handler:Com.Uhf.Api.Cls.IReadListenerInvoker, xamarin.android.uhfrlibs")]
        void TagRead(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.TAGINFO[] p1);
    }

    [global::Android.Runtime.Register("com/uhf/api/cls/ReadListener", DoNotGenerateAcw = true)]
    internal partial class IReadListenerInvoker : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IReadListener
    {
        /// <summary>
        /// Class lookup for the Java ReadListener interface.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/ReadListener", typeof(IReadListenerInvoker));

        public IReadListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Null until the handler getter first runs, then reused.
        /// </summary>
        static Delegate? cb_tagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate; _JniMarshal_PPLL_V fits the environment, the receiver, the
        /// reader and the array reference.
        /// </summary>
        static Delegate GetTagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_Handler()
        {
            if (cb_tagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_ == null)
                cb_tagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_TagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_);
            return cb_tagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_;
        }

        static void n_TagRead_Lcom_uhf_api_cls_Reader_arrayLcom_uhf_api_cls_Reader_TAGINFO_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IReadListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Builds a managed TAGINFO array from the Java array without taking over its
            // reference; a null Java array gives null.
            var p1 = (global::Com.Uhf.Api.Cls.Reader.TAGINFO[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(global::Com.Uhf.Api.Cls.Reader.TAGINFO));
            __this.TagRead(p0!, p1!);
            // Writes the managed elements back into the Java array so replacements made by the
            // implementation reach Java; skipped when the array was null.
            if (p1 != null)
                JNIEnv.CopyArray<global::Com.Uhf.Api.Cls.Reader.TAGINFO>(p1, native_p1);
        }
#pragma warning restore 0169

        public unsafe void TagRead(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.TAGINFO[] p1)
        {
            // Makes a new Java array from the managed elements; its local reference is deleted in
            // the finally block when p1 is not null.
            IntPtr native_p1 = JNIEnv.NewArray<global::Com.Uhf.Api.Cls.Reader.TAGINFO>(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("tagRead.(Lcom/uhf/api/cls/Reader;[Lcom/uhf/api/cls/Reader$TAGINFO;)V", this, __args);
            }
            finally
            {
                if (p1 != null)
                {
                    // Copies the Java array back into p1 so elements that Java replaced show up in
                    // C#, then drops the local reference.
                    JNIEnv.CopyArray<global::Com.Uhf.Api.Cls.Reader.TAGINFO>(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
