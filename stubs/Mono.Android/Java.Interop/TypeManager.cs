// Stand-in for Android's Java interop runtime (Mono.Android): maps Java class names to managed types.
// A mapping entry is "java/name:Managed.Type.Name".
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages[packages[i]] = lookups[i];
        }

        public static string? LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var m in mappings)
            {
                int c = m.IndexOf(':');
                if (c == javaType.Length && m.StartsWith(javaType, StringComparison.Ordinal))
                    return m.Substring(c + 1);
            }
            return null;
        }

        // The managed type a registered package gives for a Java class, or null.
        internal static Type? Lookup(string jniName)
        {
            int slash = jniName.LastIndexOf('/');
            string package = slash < 0 ? "" : jniName.Substring(0, slash);
            Converter<string, Type>? lookup;
            lock (packages)
                packages.TryGetValue(package, out lookup);
            return lookup?.Invoke(jniName);
        }
    }
}
