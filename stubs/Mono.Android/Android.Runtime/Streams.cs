// Stand-in for Android's Java interop runtime (Mono.Android): java.io streams. In the managed
// "Java VM" a Java stream is a System.IO.Stream, so it passes both ways as it is.
using System;
using System.IO;

namespace Android.Runtime
{
    public static class InputStreamInvoker
    {
        public static Stream? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (Stream?)JavaVM.ToObject(handle);
    }

    public static class OutputStreamInvoker
    {
        public static Stream? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => (Stream?)JavaVM.ToObject(handle);
    }

    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream? s) => JavaVM.ToHandle(s);
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream? s) => JavaVM.ToHandle(s);
    }
}
