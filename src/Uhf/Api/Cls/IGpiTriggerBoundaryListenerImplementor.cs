/*
 * Bridges the Java IGpiTriggerBoundaryListener to a .NET EventHandler. The constructor creates a
 * Java object of the registered mono class and remembers the sender. When Java calls
 * GpiTriggerBoundary, the three arguments are packed into GpiTriggerBoundaryEventArgs and passed
 * to Handler along with that sender.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    [global::Android.Runtime.Register("mono/com/uhf/api/cls/GpiTriggerBoundaryListenerImplementor")]
    internal sealed class IGpiTriggerBoundaryListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListener
    {
        object sender;
        public global::System.EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryEventArgs> Handler;

        public IGpiTriggerBoundaryListenerImplementor(object sender) : base(JNIEnv.StartCreateInstance("mono/com/uhf/api/cls/GpiTriggerBoundaryListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java construction begun by StartCreateInstance, using the same
            // no-argument "()V" signature.
            JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void GpiTriggerBoundary(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2)
        {
            // Copying Handler to a local means a handler removed between the null check and the
            // call cannot cause a NullReferenceException. With no handler the callback is simply
            // dropped.
            EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryEventArgs> h = Handler;
            if (h != null)
                h(sender, new global::Com.Uhf.Api.Cls.GpiTriggerBoundaryEventArgs(p0, p1, p2));
        }

        /// <summary>
        /// True once every handler has been removed; it reads value.Handler, so value must not be
        /// null.
        /// </summary>
        internal static bool __IsEmpty(global::Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerImplementor value) { return value.Handler == null; }
    }
}
