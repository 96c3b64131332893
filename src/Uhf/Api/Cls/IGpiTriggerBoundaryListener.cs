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
        [global::Android.Runtime.Register("GpiTriggerBoundary", "(Lcom/uhf/api/cls/Reader;Lcom/uhf/api/cls/GpiTriggerBoundaryType;Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;)V", "GetGpiTriggerBoundary_Lcom_uhf_api_cls_Reader_Lcom_uhf_api_cls_GpiTriggerBoundaryType_Lcom_uhf_api_cls_GpiTriggerBoundaryReasonType_Handler:Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerInvoker, xamarin.android.uhfrlibs")]
        void GpiTriggerBoundary(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2);
    }
}
