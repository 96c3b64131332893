// Stand-in for Android's Java interop runtime (Mono.Android): a callable wrapper, the Java-side object
// of a managed object handed to Java. It implements the stand-in Java interface; a call on it goes, as
// on Android, through the connector of the managed interface method whose [Register(name, signature,
// "Get…Handler:Invoker, Assembly")] matches the Java method: the handler's delegate gets the JNI
// environment, this object's handle and the arguments as JNI values (handles, primitives as they are).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

internal class CallableWrapper : DispatchProxy
{
    // The Java side of a managed class with no Java interface.
    internal interface INone { }

    static readonly Dictionary<(Type, string), Delegate?> handlers = new Dictionary<(Type, string), Delegate?>();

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
        var handler = Find(target.GetType(), javaMethod.Name, sig)
            ?? throw new MissingMethodException("No managed method of " + target.GetType() + " is registered as " + javaMethod.Name + sig);
        var values = new object?[parameters.Length + 2];
        values[0] = IntPtr.Zero;
        values[1] = JavaVM.ToHandle(this);
        for (int i = 0; i < parameters.Length; i++)
            values[i + 2] = parameters[i].ParameterType.IsPrimitive ? args![i] : JavaVM.ToHandle(args![i]);
        return handler.Method.Invoke(handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
    }

    // The delegate the connector's Get…Handler () gives, for the managed method registered as name + sig.
    static Delegate? Find(Type type, string name, string sig)
    {
        lock (handlers)
        {
            if (handlers.TryGetValue((type, name + sig), out var known))
                return known;
            Delegate? found = null;
            foreach (var i in type.GetInterfaces())
                foreach (var m in i.GetMethods())
                    if (found == null && m.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name == name && r.Signature == sig)
                    {
                        var connector = r.Connector!.Split(':', 2);
                        found = (Delegate)Type.GetType(connector[1], true)!.GetMethod(connector[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke(null, null)!;
                    }
            handlers[(type, name + sig)] = found;
            return found;
        }
    }
}
