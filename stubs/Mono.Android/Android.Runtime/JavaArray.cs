// Stand-in for Android's Java interop runtime (Mono.Android): a Java array seen as a managed list
// (a copy: elements of peer types are peers of the Java array's objects).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Android.Runtime
{
    public sealed class JavaArray<T> : Collection<T>
    {
        JavaArray(IList<T> items) : base(items) { }

        public static JavaArray<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var array = (T[]?)JNIEnv.GetArray(handle, transfer, typeof(T));
            return array == null ? null : new JavaArray<T>(new List<T>(array));
        }

        public static IntPtr ToLocalJniHandle(IList<T>? value)
        {
            if (value == null)
                return IntPtr.Zero;
            var items = new T[value.Count];
            value.CopyTo(items, 0);
            return JavaVM.ToHandle(JavaVM.ToJavaArray(items));
        }
    }
}
