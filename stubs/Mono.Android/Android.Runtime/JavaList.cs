// Stand-in for Android's Java interop runtime (Mono.Android): java.util.List, which in the managed
// "Java VM" is a List<object>. Lists are copied: managed lists hold peers, Java lists Java objects.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
    public class JavaList
    {
        JavaList() { }

        public static IList? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaVM.FromJavaList<object?>(handle);

        public static IntPtr ToLocalJniHandle(IList? items) => JavaVM.ToJavaList(items);
    }

    public class JavaList<T>
    {
        JavaList() { }

        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaVM.FromJavaList<T>(handle);

        public static IntPtr ToLocalJniHandle(IList<T>? items) => JavaVM.ToJavaList(items);
    }
}
