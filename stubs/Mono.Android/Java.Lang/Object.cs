// Stand-in for Android's Java interop runtime (Mono.Android): java.lang.Object's managed peer. A
// peer is bound to one Java-side object of the managed "Java VM" by its handle, and answers Equals,
// GetHashCode and ToString for that object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public class Object : JavaObject, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        // A managed class of the app's own (a listener): Java gets a callable wrapper of it.
        public Object()
        {
            SetHandle(JavaVM.ToHandle(CallableWrapper.Create(CallableWrapper.JavaInterfaceOf(GetType()))), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if (value != IntPtr.Zero)
                JavaVM.Bind(value, this);
        }

        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T?)JavaVM.ToManaged(JavaVM.ToObject(handle), typeof(T));

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        public void Dispose()
        {
            handle = IntPtr.Zero;
        }

        public override bool Equals(object? obj)
        {
            if (handle == IntPtr.Zero || obj is not Object other || other.handle == IntPtr.Zero)
                return ReferenceEquals(this, obj);
            return JavaVM.ToObject(handle)!.Equals(JavaVM.ToObject(other.handle));
        }

        public override int GetHashCode() => handle == IntPtr.Zero ? base.GetHashCode() : JavaVM.ToObject(handle)!.GetHashCode();

        public override string? ToString() => handle == IntPtr.Zero ? base.ToString() : JavaVM.ToObject(handle)!.ToString();
    }
}
