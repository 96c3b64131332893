// Stand-in for Android's Java interop runtime (Mono.Android): the JNI helpers the binding calls,
// working on the managed "Java VM". Arrays are copied between the managed and the Java side.
using System;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        // Handles stay valid as long as the VM runs; nothing to release.
        public static void DeleteLocalRef(IntPtr handle) { }

        public static IntPtr ToLocalJniHandle(IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr NewString(string? text) => JavaVM.ToHandle(text);

        public static string? GetString(IntPtr handle, JniHandleOwnership transfer) => (string?)JavaVM.ToObject(handle);

        public static string GetJniName(Type type) => JavaVM.JniNameOf(type);

        public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
        {
            var array = (Array?)JavaVM.ToObject(array_ptr);
            if (array == null)
                return null;
            var type = element_type ?? array.GetType().GetElementType()!;
            if (!type.IsPrimitive && type != typeof(string) && !typeof(IJavaObject).IsAssignableFrom(type))
                type = typeof(Java.Lang.Object);
            var copy = Array.CreateInstance(type, array.Length);
            for (int i = 0; i < array.Length; i++)
                copy.SetValue(JavaVM.ToManaged(array.GetValue(i), type), i);
            return copy;
        }

        public static IntPtr NewArray(byte[]? array) => JavaVM.ToHandle(JavaVM.ToJavaArray(array));
        public static IntPtr NewArray(int[]? array) => JavaVM.ToHandle(JavaVM.ToJavaArray(array));
        public static IntPtr NewArray(char[]? array) => JavaVM.ToHandle(JavaVM.ToJavaArray(array));
        public static IntPtr NewArray<T>(T[]? array) => JavaVM.ToHandle(JavaVM.ToJavaArray(array));

        public static void CopyArray(byte[] src, IntPtr dest) => JavaVM.CopyToJava(src, dest);
        public static void CopyArray(int[] src, IntPtr dest) => JavaVM.CopyToJava(src, dest);
        public static void CopyArray(char[] src, IntPtr dest) => JavaVM.CopyToJava(src, dest);
        public static void CopyArray<T>(T[] src, IntPtr dest) => JavaVM.CopyToJava(src, dest);
        public static void CopyArray(IntPtr src, byte[] dest) => JavaVM.CopyFromJava(src, dest);
        public static void CopyArray(IntPtr src, int[] dest) => JavaVM.CopyFromJava(src, dest);
        public static void CopyArray(IntPtr src, char[] dest) => JavaVM.CopyFromJava(src, dest);
        public static void CopyArray<T>(IntPtr src, T[] dest) => JavaVM.CopyFromJava(src, dest);

        // "mono/<package>/<Name>Implementor" is the Java class of a listener implementor: it gives a
        // callable wrapper for the Java interface <package>/<Name>; the managed peer is bound to it
        // when its constructor calls SetHandle.
        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] constructorParameters)
        {
            const string prefix = "mono/", suffix = "Implementor";
            if (jniClassName.StartsWith(prefix) && jniClassName.EndsWith(suffix))
            {
                var iface = JavaVM.FindClass(jniClassName.Substring(prefix.Length, jniClassName.Length - prefix.Length - suffix.Length), null);
                return JavaVM.ToHandle(CallableWrapper.Create(iface));
            }
            if (constructorParameters.Length != 0)
                throw new NotSupportedException("JValue constructor arguments: " + jniClassName + "." + signature);
            unsafe
            {
                return JavaVM.ToHandle(JavaVM.New(JavaVM.FindClass(jniClassName, null), signature, null));
            }
        }

        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] constructorParameters) { }
    }
}
