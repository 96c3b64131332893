/*
 * Turns the Java read-exception callback into a C# event: the constructor creates the Java peer
 * and stores the sender, and each callback raises Handler with that sender and a
 * ReadExceptionEventArgs holding the reader and the error.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
namespace Com.Uhf.Api.Cls
{
    /// <summary>
    /// Managed side of a Java peer that calls TagReadException on this object.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/uhf/api/cls/ReadExceptionListenerImplementor")]
    internal sealed class IReadExceptionListenerImplementor : global::Java.Lang.Object, global::Com.Uhf.Api.Cls.IReadExceptionListener
    {
        /// <summary>
        /// Reported as the sender of every event; set once by the constructor.
        /// </summary>
        object sender;
        public global::System.EventHandler<global::Com.Uhf.Api.Cls.ReadExceptionEventArgs> Handler;

        /// <summary>
        /// StartCreateInstance makes the Java object, and the base constructor takes over its local
        /// reference; FinishCreateInstance then runs the Java no-argument constructor.
        /// </summary>
        public IReadExceptionListenerImplementor(object sender) : base(JNIEnv.StartCreateInstance("mono/com/uhf/api/cls/ReadExceptionListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void TagReadException(global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.Reader.READER_ERR p1)
        {
            // The local copy makes the null check and the call use the same delegate, even if
            // Handler changes in between.
            EventHandler<global::Com.Uhf.Api.Cls.ReadExceptionEventArgs> h = Handler;
            if (h != null)
                h(sender, new global::Com.Uhf.Api.Cls.ReadExceptionEventArgs(p0, p1));
        }

        /// <summary>
        /// True when no handler is left to forward to.
        /// </summary>
        internal static bool __IsEmpty(global::Com.Uhf.Api.Cls.IReadExceptionListenerImplementor value) { return value.Handler == null; }
    }
}
