/*
 * Turns Java tagRead callbacks into a C# event, raising Handler with the sender given at
 * construction and a ReadEventArgs that wraps the reader and the tag array.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// Managed side of a Java peer that calls TagRead on this object.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/uhf/api/cls/ReadListenerImplementor")]
    internal sealed class IReadListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IReadListener
    {
        object sender;
        public global::System.EventHandler<global::Com.Uhf.Api.Cls.ReadEventArgs> Handler;

        /// <summary>
        /// Creates the Java peer in two steps and takes over its local reference before the Java
        /// constructor runs.
        /// </summary>
        public IReadListenerImplementor(object sender) : base(JNIEnv.StartCreateInstance("mono/com/uhf/api/cls/ReadListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void TagRead(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.TAGINFO[] p1)
        {
            // Handler is read once, so the check and the call see the same delegate.
            EventHandler<global::Com.Uhf.Api.Cls.ReadEventArgs> h = Handler;
            if (h != null)
                h(sender, new global::Com.Uhf.Api.Cls.ReadEventArgs(p0, p1));
        }

        /// <summary>
        /// Reports whether any subscriber is left.
        /// </summary>
        internal static bool __IsEmpty(global::Com.Uhf.Api.Cls.IReadListenerImplementor value) { return value.Handler == null; }
    }
}
