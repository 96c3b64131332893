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
}
