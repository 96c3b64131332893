/*
 * Binds the Java read-exception listener, which receives the reader and the Reader.READER_ERR
 * value that ended a background read. Java-to-C# calls reach the static n_ method through the
 * delegate that the handler getter caches. C#-to-Java calls go through the invoker's
 * TagReadException, which sends both arguments as object handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// Java's com.uhf.api.cls.ReadExceptionListener: called with the error that stopped a
    /// background read.
    /// </summary>
    [global::Android.Runtime.Register("com/uhf/api/cls/ReadExceptionListener", "", "Com.Uhf.Api.Cls.IReadExceptionListenerInvoker")]
    public partial interface IReadExceptionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java method is spelled tagReadException and the C# one TagReadException, so the
        /// Register name and the invoke key must keep the Java spelling.
        /// </summary>
        [global::Android.Runtime.Register("tagReadException", "(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/Reader$READER_ERR;)V", "GetTagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_Handler:Com.Uhf.Api.Cls.IReadExceptionListenerInvoker, xamarin.android.uhfrlibs")]
        void TagReadException(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.READER_ERR p1);
    }

    [global::Android.Runtime.Register("com/uhf/api/cls/ReadExceptionListener", DoNotGenerateAcw = true)]
    internal partial class IReadExceptionListenerInvoker : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IReadExceptionListener
    {
        /// <summary>
        /// Class lookup for the Java interface, used by TagReadException below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/uhf/api/cls/ReadExceptionListener", typeof(IReadExceptionListenerInvoker));

        public IReadExceptionListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Filled on first request by the getter below and reused after that.
        /// </summary>
        static Delegate? cb_tagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLL_V cast fits two context pointers plus two object references, with
        /// no result.
        /// </summary>
        static Delegate GetTagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_Handler()
        {
            if (cb_tagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_ == null)
                cb_tagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_TagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_);
            return cb_tagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_;
        }

        static void n_TagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The Java object must map to a C# IReadExceptionListener for the call to reach it;
            // the references are not taken over.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.IReadExceptionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The error comes across as a wrapper object around the Java enum constant, looked up
            // like any other peer.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.TagReadException(p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the reader and the error to the Java object behind this invoker; null arguments
        /// become null references.
        /// </summary>
        public unsafe void TagReadException(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.READER_ERR p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The lookup key uses the Java spelling of the method name.
                _members.InstanceMethods.InvokeVirtualVoidMethod("tagReadException.(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/Reader$READER_ERR;)V", this, __args);
            }
            finally
            {
                // Keeps both wrappers alive until Java returns, so their handles stay valid.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
