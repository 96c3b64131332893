// Stand-in for Android's Java interop runtime (Mono.Android): the managed "Java VM".
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

internal static unsafe class JavaVM
{
    public static IntPtr ToHandle(object? o) => throw new NotImplementedException();
    public static object? ToObject(IntPtr handle) => throw new NotImplementedException();
    public static object Self(IJavaPeerable self) => throw new NotImplementedException();
    public static Type FindClass(string jniName, Type? peerType) => throw new NotImplementedException();
    public static string JniNameOf(Type type) => throw new NotImplementedException();
    public static object New(Type cls, string signature, JniArgumentValue* args) => throw new NotImplementedException();
    public static object? Call(Type cls, string id, object? self, JniArgumentValue* args) => throw new NotImplementedException();
    public static object? GetField(Type cls, string id, object? self) => throw new NotImplementedException();
    public static void SetField(Type cls, string id, object? self, object? value) => throw new NotImplementedException();
    public static void Bind(IntPtr handle, Java.Lang.Object peer) => throw new NotImplementedException();
    public static object? ToManaged(object? java, Type type) => throw new NotImplementedException();
    public static object? ToJava(object? managed) => throw new NotImplementedException();
    public static Array? ToJavaArray(Array? managed) => throw new NotImplementedException();
    public static void CopyToJava(Array src, IntPtr dest) => throw new NotImplementedException();
    public static List<T>? FromJavaList<T>(IntPtr handle) => throw new NotImplementedException();
    public static IntPtr ToJavaList(IEnumerable? items) => throw new NotImplementedException();
    public static void CopyFromJava(IntPtr src, Array dest) => throw new NotImplementedException();
}

internal static class CallableWrapper
{
    public static object Create(Type? javaInterface) => throw new NotImplementedException();
    public static Type? JavaInterfaceOf(Type managed) => throw new NotImplementedException();
}
