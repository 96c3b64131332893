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
}
