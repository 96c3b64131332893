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
        [global::Android.Runtime.Register("tagReadException", "(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/Reader$READER_ERR;)V", "GetTagReadException_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_Reader_READER_ERR_Handler:Com.Uhf.Api.Cls.IReadExceptionListenerInvoker, xamarin.android.uhfrlibs")]
        void TagReadException(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.READER_ERR p1);
    }
}
