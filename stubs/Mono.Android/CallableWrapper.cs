// Stand-in for Android's Java interop runtime (Mono.Android): a callable wrapper, the Java-side object
// of a managed object handed to Java. It implements the stand-in Java interface; a call on it runs the
// managed method whose [Register(name, signature, ...)] (on a managed interface) matches the Java
// method, converting Java objects to peers and the result back.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

internal class CallableWrapper : DispatchProxy
{
    // The Java side of a managed class with no Java interface.
    internal interface INone { }

    static readonly Dictionary<(Type, string), MethodInfo?> targets = new Dictionary<(Type, string), MethodInfo?>();

    internal Java.Lang.Object? Target;

    public static object Create(Type? javaInterface)
    {
        if (javaInterface != null && !javaInterface.IsInterface)
            throw new ArgumentException("Not a Java interface: " + javaInterface);
        return DispatchProxy.Create(javaInterface ?? typeof(INone), typeof(CallableWrapper));
    }

    // The stand-in Java interface for the first managed interface registered with a Java name.
    public static Type? JavaInterfaceOf(Type managed)
    {
        foreach (var i in managed.GetInterfaces())
            if (i.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name.Contains('/'))
                return JavaVM.FindClass(r.Name, managed);
        return null;
    }

    protected override object? Invoke(MethodInfo? javaMethod, object?[]? args)
    {
        var target = Target ?? throw new InvalidOperationException("The callable wrapper has no managed object yet.");
        var parameters = javaMethod!.GetParameters();
        var sig = "(";
        foreach (var p in parameters)
            sig += JavaVM.DescriptorOf(p.ParameterType);
        sig += ")" + JavaVM.DescriptorOf(javaMethod.ReturnType);
        var method = Find(target.GetType(), javaMethod.Name, sig)
            ?? throw new MissingMethodException("No managed method of " + target.GetType() + " is registered as " + javaMethod.Name + sig);
        var managedParameters = method.GetParameters();
        var values = new object?[managedParameters.Length];
        for (int i = 0; i < values.Length; i++)
            values[i] = JavaVM.ToManaged(args![i], managedParameters[i].ParameterType);
        return JavaVM.ToJava(method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, values, null));
    }

    static MethodInfo? Find(Type type, string name, string sig)
    {
        lock (targets)
        {
            if (targets.TryGetValue((type, name + sig), out var known))
                return known;
            MethodInfo? found = null;
            foreach (var i in type.GetInterfaces())
                foreach (var m in i.GetMethods())
                    if (found == null && m.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name == name && r.Signature == sig)
                        found = m;
            targets[(type, name + sig)] = found;
            return found;
        }
    }
}
