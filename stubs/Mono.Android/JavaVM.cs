// Stand-in for Android's Java interop runtime (Mono.Android): the managed "Java VM". Java-side
// objects are the stand-in library's objects (stubs/uhfr-jar), strings, arrays, lists, streams,
// classes (System.Type) and callable wrappers of managed objects. A handle names one of them; the
// same object always gives the same handle. Members are found by exact Java name and JNI signature.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// Keeps one process-wide table of Java-side objects indexed by handle, a reverse map from object
/// to handle, and a weak map from handle to managed peer, all guarded by one lock; members are
/// reached by reflection through Resolve, which caches by class, id and whether the member is
/// static. Unlike JNI, no handle is ever deleted or marked local or global, so the table only
/// grows. Lookup failures come out as managed TypeLoadException, MissingMethodException or
/// MissingFieldException, with the Java error name in the message, not as pending Java exceptions.
/// </summary>
internal static unsafe class JavaVM
{
    static readonly object gate = new object();
    static readonly List<object?> objects = new List<object?> { null };
    static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
    static readonly Dictionary<IntPtr, WeakReference> peers = new Dictionary<IntPtr, WeakReference>();
    static readonly Dictionary<string, Type> classes = new Dictionary<string, Type>
    {
        ["java/lang/Object"] = typeof(object),
        ["java/lang/String"] = typeof(string),
        ["java/util/List"] = typeof(List<object>),
        ["java/io/InputStream"] = typeof(Stream),
        ["java/io/OutputStream"] = typeof(Stream),
    };
    static readonly Dictionary<(Type, string, bool), (MemberInfo member, string kinds)> members = new Dictionary<(Type, string, bool), (MemberInfo, string)>();
    static readonly Dictionary<string, Type?> peerTypes = new Dictionary<string, Type?>();

    // --- the handle table ---

    public static IntPtr ToHandle(object? o)
    {
        if (o == null)
            return IntPtr.Zero;
        lock (gate)
        {
            if (!handles.TryGetValue(o, out var h))
            {
                h = (IntPtr)objects.Count;
                objects.Add(o);
                handles.Add(o, h);
            }
            return h;
        }
    }

    /// <summary>
    /// A handle outside the table throws ArgumentException here, whereas passing JNI an invalid
    /// reference has undefined behaviour.
    /// </summary>
    public static object? ToObject(IntPtr handle)
    {
        lock (gate)
        {
            if ((long)handle < 0 || (long)handle >= objects.Count)
                throw new ArgumentException("Not a handle of the Java VM: " + handle);
            return objects[(int)handle];
        }
    }

    public static object Self(IJavaPeerable self)
        => ToObject(((Java.Lang.Object)self).Handle) ?? throw new NullReferenceException("The peer " + self.GetType() + " has no Java object.");

    // --- classes ---

    public static Type FindClass(string jniName, Type? peerType)
    {
        lock (gate)
            if (classes.TryGetValue(jniName, out var known))
                return known;
        string name = jniName.Replace('/', '.').Replace('$', '+');
        var type = SearchLoaded(name);
        if (type == null && peerType != null)
        {
            foreach (var reference in peerType.Assembly.GetReferencedAssemblies())
                try { Assembly.Load(reference); } catch (Exception) { }
            type = SearchLoaded(name);
        }
        if (type == null)
        {
            foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
                try { Assembly.LoadFrom(file); } catch (Exception) { }
            type = SearchLoaded(name);
        }
        if (type == null)
            throw new TypeLoadException("NoClassDefFoundError: " + jniName);
        lock (gate)
            classes[jniName] = type;
        return type;
    }

    static Type? SearchLoaded(string name)
    {
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            if (!assembly.IsDynamic && assembly.GetType(name, false) is Type t)
                return t;
        return null;
    }

    // The Java class name a managed peer type is registered for.
    public static string JniNameOf(Type peerType)
        => peerType.GetCustomAttribute<RegisterAttribute>(false)?.Name
           ?? throw new ArgumentException("No [Register] Java name on " + peerType);

    // The Java class name of a Java-side (stand-in) type.
    public static string JavaNameOf(Type javaType)
    {
        if (javaType == typeof(object)) return "java/lang/Object";
        if (javaType == typeof(string)) return "java/lang/String";
        if (javaType == typeof(List<object>)) return "java/util/List";
        return javaType.FullName!.Replace('.', '/').Replace('+', '$');
    }

    public static string DescriptorOf(Type t)
    {
        if (t == typeof(bool)) return "Z";
        if (t == typeof(sbyte)) return "B";
        if (t == typeof(char)) return "C";
        if (t == typeof(short)) return "S";
        if (t == typeof(int)) return "I";
        if (t == typeof(long)) return "J";
        if (t == typeof(float)) return "F";
        if (t == typeof(double)) return "D";
        if (t == typeof(void)) return "V";
        if (t == typeof(byte[])) return "[B";
        if (t.IsArray) return "[" + DescriptorOf(t.GetElementType()!);
        return "L" + JavaNameOf(t) + ";";
    }

    static Type ParseType(string s, ref int i)
    {
        switch (s[i++])
        {
            case 'Z': return typeof(bool);
            case 'B': return typeof(sbyte);
            case 'C': return typeof(char);
            case 'S': return typeof(short);
            case 'I': return typeof(int);
            case 'J': return typeof(long);
            case 'F': return typeof(float);
            case 'D': return typeof(double);
            case 'V': return typeof(void);
            case '[':
                if (s[i] == 'B') { i++; return typeof(byte[]); }
                return ParseType(s, ref i).MakeArrayType();
            case 'L':
                int end = s.IndexOf(';', i);
                var name = s.Substring(i, end - i);
                i = end + 1;
                return FindClass(name, null);
            default:
                throw new FormatException("Bad JNI signature: " + s);
        }
    }

    // "(III[B)Lx/Y;" -> parameter types, their kinds (first letter of each) and the return type.
    static (Type[] parameters, string kinds, Type ret) ParseSignature(string sig)
    {
        var parameters = new List<Type>();
        var kinds = "";
        int i = 1;
        while (sig[i] != ')')
        {
            kinds += sig[i];
            parameters.Add(ParseType(sig, ref i));
        }
        i++;
        return (parameters.ToArray(), kinds, ParseType(sig, ref i));
    }

    static bool SameTypes(ParameterInfo[] ps, Type[] types)
    {
        if (ps.Length != types.Length)
            return false;
        for (int i = 0; i < ps.Length; i++)
            if (ps[i].ParameterType != types[i])
                return false;
        return true;
    }

    // --- members ---

    static (MemberInfo member, string kinds) Resolve(Type cls, string id, bool isStatic, char what)
    {
        lock (gate)
            if (members.TryGetValue((cls, id, isStatic), out var cached))
                return cached;
        // Only public members declared on each type are searched, whereas JNI's GetMethodID and
        // GetFieldID also find non-public ones; base classes are walked, and interfaces only when
        // cls is itself an interface.
        var flags = BindingFlags.Public | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
        MemberInfo? found = null;
        string kinds = "";
        if (what == 'c')
        {
            var (ps, k, _) = ParseSignature(id);
            kinds = k;
            found = Array.Find(cls.GetConstructors(), c => SameTypes(c.GetParameters(), ps));
        }
        else
        {
            int dot = id.IndexOf('.');
            string name = id.Substring(0, dot), sig = id.Substring(dot + 1);
            var hierarchy = new List<Type>();
            for (var t = cls; t != null; t = t.BaseType)
                hierarchy.Add(t);
            if (cls.IsInterface)
                hierarchy.AddRange(cls.GetInterfaces());
            if (what == 'm')
            {
                var (ps, k, ret) = ParseSignature(sig);
                kinds = k;
                foreach (var t in hierarchy)
                    found ??= Array.Find(t.GetMethods(flags), m => m.Name == name && m.ReturnType == ret && SameTypes(m.GetParameters(), ps));
            }
            else
            {
                int i = 0;
                var type = ParseType(sig, ref i);
                foreach (var t in hierarchy)
                    if (found == null && t.GetField(name, flags) is FieldInfo f && f.FieldType == type)
                        found = f;
            }
        }
        if (found == null)
        {
            string kind = what == 'f' ? "NoSuchFieldError: " : "NoSuchMethodError: ";
            string message = kind + JavaNameOf(cls) + (what == 'c' ? ".<init>" : ".") + id + (isStatic ? " (static)" : "");
            throw what == 'f' ? new MissingFieldException(message) : new MissingMethodException(message);
        }
        lock (gate)
            members[(cls, id, isStatic)] = (found, kinds);
        return (found, kinds);
    }

    static object?[] ReadArgs(string kinds, JniArgumentValue* args)
    {
        var values = new object?[kinds.Length];
        for (int i = 0; i < kinds.Length; i++)
            values[i] = kinds[i] switch
            {
                'Z' => args[i].z,
                'B' => args[i].b,
                'C' => args[i].c,
                'S' => args[i].s,
                'I' => args[i].i,
                'J' => args[i].j,
                'F' => args[i].f,
                'D' => args[i].d,
                _ => ToObject(args[i].l),
            };
        return values;
    }

    public static object New(Type cls, string signature, JniArgumentValue* args)
    {
        var (ctor, kinds) = Resolve(cls, signature, false, 'c');
        return ((ConstructorInfo)ctor).Invoke(BindingFlags.DoNotWrapExceptions, null, ReadArgs(kinds, args), null);
    }

    public static object? Call(Type cls, string id, object? self, JniArgumentValue* args)
    {
        var (method, kinds) = Resolve(cls, id, self == null, 'm');
        return ((MethodInfo)method).Invoke(self, BindingFlags.DoNotWrapExceptions, null, ReadArgs(kinds, args), null);
    }

    public static object? GetField(Type cls, string id, object? self)
        => ((FieldInfo)Resolve(cls, id, self == null, 'f').member).GetValue(self);

    public static void SetField(Type cls, string id, object? self, object? value)
        => ((FieldInfo)Resolve(cls, id, self == null, 'f').member).SetValue(self, value);

    // --- peers ---

    public static void Bind(IntPtr handle, Java.Lang.Object peer)
    {
        lock (gate)
        {
            peers[handle] = new WeakReference(peer);
            if (objects[(int)handle] is CallableWrapper wrapper && wrapper.Target == null)
                wrapper.Target = peer;
        }
    }

    // A Java-side value as the managed side sees it: Java objects become peers of the given type
    // (an array of them an array of peers); strings, primitives and primitive arrays stay as they are.
    public static object? ToManaged(object? java, Type type)
    {
        if (java == null)
            return null;
        if (java is CallableWrapper wrapper)
            return wrapper.Target;
        if (typeof(IJavaObject).IsAssignableFrom(type))
            return GetPeer(java, type);
        if (type.IsArray && java is Array array && typeof(IJavaObject).IsAssignableFrom(type.GetElementType()))
        {
            var copy = Array.CreateInstance(type.GetElementType()!, array.Length);
            for (int i = 0; i < array.Length; i++)
                copy.SetValue(ToManaged(array.GetValue(i), type.GetElementType()!), i);
            return copy;
        }
        if (type == typeof(object) && !(java is string || java is Array || java.GetType().IsPrimitive))
            return GetPeer(java, typeof(Java.Lang.Object));
        return java;
    }

    static object GetPeer(object java, Type type)
    {
        var handle = ToHandle(java);
        lock (gate)
        {
            if (peers.TryGetValue(handle, out var weak) && weak.Target is Java.Lang.Object live && type.IsInstanceOfType(live))
                return live;
            if (type.IsInterface)
                throw new InvalidCastException("No managed peer of " + JavaNameOf(java.GetType()) + " implements " + type);
            var registered = PeerTypeFor(JavaNameOf(java.GetType()));
            var peerType = registered != null && type.IsAssignableFrom(registered) ? registered : type;
            return Activator.CreateInstance(peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
        }
    }

    // The managed peer class registered ([Register]) for a Java class, or null.
    static Type? PeerTypeFor(string jniName)
    {
        if (peerTypes.TryGetValue(jniName, out var known))
            return known;
        Type? found = TypeManager.Lookup(jniName);
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            if (found != null || assembly.IsDynamic || !Array.Exists(assembly.GetReferencedAssemblies(), r => r.Name == "Mono.Android"))
                continue;
            Type?[] types;
            try { types = assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types; }
            found = Array.Find(types, t => t != null && t.IsClass && typeof(Java.Lang.Object).IsAssignableFrom(t)
                && t.GetCustomAttribute<RegisterAttribute>(false)?.Name == jniName);
        }
        peerTypes[jniName] = found;
        return found;
    }

    // A managed value as the Java side sees it: peers become their Java objects.
    public static object? ToJava(object? managed)
    {
        if (managed is IJavaObject peer)
            return ToObject(peer.Handle);
        if (managed is Array array && !array.GetType().GetElementType()!.IsPrimitive)
            return ToJavaArray(array);
        return managed;
    }

    // --- arrays and lists (copies) ---

    public static Array? ToJavaArray(Array? managed)
    {
        if (managed == null)
            return null;
        var element = managed.GetType().GetElementType()!;
        if (element.IsPrimitive || element == typeof(string))
            return (Array)managed.Clone();
        var javaElement = element == typeof(Java.Lang.Object) ? typeof(object) : FindClass(JniNameOf(element), element);
        var array = Array.CreateInstance(javaElement, managed.Length);
        CopyToJava(managed, ToHandle(array));
        return array;
    }

    public static void CopyToJava(Array src, IntPtr dest)
    {
        if (src == null)
            throw new ArgumentNullException(nameof(src));
        var array = (Array)ToObject(dest)!;
        for (int i = 0; i < Math.Min(src.Length, array.Length); i++)
            array.SetValue(ToJava(src.GetValue(i)), i);
    }

    public static void CopyFromJava(IntPtr src, Array dest)
    {
        if (dest == null)
            throw new ArgumentNullException(nameof(dest));
        var array = (Array)ToObject(src)!;
        var element = dest.GetType().GetElementType()!;
        for (int i = 0; i < Math.Min(dest.Length, array.Length); i++)
            dest.SetValue(ToManaged(array.GetValue(i), element), i);
    }

    public static List<T>? FromJavaList<T>(IntPtr handle)
    {
        if (ToObject(handle) is not IList list)
            return null;
        var copy = new List<T>();
        foreach (var e in list)
            copy.Add((T)ToManaged(e, typeof(T))!);
        return copy;
    }

    public static IntPtr ToJavaList(IEnumerable? items)
    {
        if (items == null)
            return IntPtr.Zero;
        var list = new List<object?>();
        foreach (var e in items)
            list.Add(ToJava(e));
        return ToHandle(list);
    }
}
