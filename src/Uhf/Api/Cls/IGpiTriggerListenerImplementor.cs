/*
 * Connects the Java IGpiTriggerListener to a .NET EventHandler. Construction creates the Java
 * counterpart object and stores the sender. Each Java GpiTrigger call is wrapped as
 * GpiTriggerEventArgs, with the int passed through as P2, and raised on Handler with that sender.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    [global::Android.Runtime.Register("mono/com/uhf/api/cls/GpiTriggerListenerImplementor")]
    internal sealed class IGpiTriggerListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IGpiTriggerListener
    {
        object sender;
        public global::System.EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerEventArgs> Handler;

        public IGpiTriggerListenerImplementor(object sender) : base(JNIEnv.StartCreateInstance("mono/com/uhf/api/cls/GpiTriggerListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            // Finishes the Java object that StartCreateInstance began, with the matching "()V"
            // signature.
            JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void GpiTrigger(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiInfo_ST p1, int p2)
        {
            // Reading Handler once keeps the null check and the invocation on the same delegate.
            // If no one is subscribed, the call does nothing.
            EventHandler<global::Com.Uhf.Api.Cls.GpiTriggerEventArgs> h = Handler;
            if (h != null)
                h(sender, new global::Com.Uhf.Api.Cls.GpiTriggerEventArgs(p0, p1, p2));
        }

        /// <summary>
        /// Reports whether no handlers remain; it reads value.Handler, so value must not be null.
        /// </summary>
        internal static bool __IsEmpty(global::Com.Uhf.Api.Cls.IGpiTriggerListenerImplementor value) { return value.Handler == null; }
    }
}
