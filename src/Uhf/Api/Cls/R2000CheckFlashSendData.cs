/*
 * Lets managed code create a Java object of class com/uhf/api/cls/R2000CheckFlashSendData from an
 * int address and a byte array, and call its To_CmdData method, which returns a byte array. The
 * constructor and To_CmdData reach Java through the shared _members lookup table. In the other
 * direction, Java calls n_To_CmdData, through the delegate that GetTo_CmdDataHandler supplies, to
 * run a managed To_CmdData override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Uhf.Api.Cls {
    [Android.Runtime.Register("com/uhf/api/cls/R2000CheckFlashSendData", DoNotGenerateAcw=true)]
    public class R2000CheckFlashSendData : Java.Lang.Object {
        static Delegate? cb_To_CmdData;
#pragma warning disable 0169
        /// <summary>
        /// Builds the marshaling delegate only on the first request and caches it in cb_To_CmdData,
        /// so later requests reuse the same delegate.
        /// </summary>
        static Delegate GetTo_CmdDataHandler() {
            if (cb_To_CmdData is null)
                cb_To_CmdData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_To_CmdData);
            return cb_To_CmdData;
        }

        static IntPtr n_To_CmdData(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means the caller still owns this JNI reference, so it is not released
            // here.
            var __this = GetObject<R2000CheckFlashSendData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java array, which is what Java receives.
            return JNIEnv.NewArray(__this.To_CmdData());
        }
#pragma warning restore 0169

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [Android.Runtime.Register(".ctor", "(I[B)V", "")]
        public unsafe R2000CheckFlashSendData(int address, byte[]? data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means the Java peer already exists, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of data is passed as the second constructor argument.
            IntPtr native_data = JNIEnv.NewArray(data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(address);
                __args [1] = new JniArgumentValue(native_data);
                // GetType() is passed so that a managed subclass gets its own Java peer type.
                var __r = _members.InstanceMethods.StartCreateInstance("(I[B)V", GetType(), __args);
                // TransferLocalRef hands ownership of the new local reference to this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I[B)V", this, __args);
            } finally {
                if (data != null) {
                    // Copies any changes the Java constructor made to the array back into data,
                    // then frees the local reference; both are skipped when data is null.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until all the JNI calls above have finished.
                GC.KeepAlive(data);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/uhf/api/cls/R2000CheckFlashSendData", typeof (R2000CheckFlashSendData));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        protected R2000CheckFlashSendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
        public virtual unsafe byte[]? To_CmdData()
        {
            const string __id = "To_CmdData.()[B";

            try {
                // Virtual dispatch with no arguments, so a Java override of To_CmdData is the one
                // that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference is released after conversion; a null Java array comes back
                // as null.
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

    }
}
