// Stand-in for the type mapping of Mono.Android / Java.Interop: the JNI class name of a managed
// type (from its [Register], or for the Android and Java types from their namespace and name,
// as Mono.Android names them) and the JNI type descriptors of array elements.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    internal static class JniNames
    {
        static readonly ConcurrentDictionary<Type, string> names = new ConcurrentDictionary<Type, string>();

        /// <summary>
        /// The Java class of a managed type; a managed subclass of a Java class gets its nearest Java base.
        /// </summary>
        internal static string Of(Type type)
        {
            return names.GetOrAdd(type, Find);
        }

        static string Find(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                RegisterAttribute register = t.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null)
                {
                    return register.Name;
                }
                string ns = t.Namespace ?? "";
                if (ns.StartsWith("Android.", StringComparison.Ordinal) || ns.StartsWith("Java.", StringComparison.Ordinal))
                {
                    string name = t.Name;
                    for (Type outer = t.DeclaringType; outer != null; outer = outer.DeclaringType)
                    {
                        name = outer.Name + "$" + name;
                    }
                    return ns.ToLowerInvariant().Replace('.', '/') + "/" + name;
                }
            }
            return "java/lang/Object";
        }

        /// <summary>
        /// The JNI type descriptor of a managed type: "I", "[B", "Ljava/lang/String;" ...
        /// </summary>
        internal static string Descriptor(Type type)
        {
            if (type == typeof(bool)) return "Z";
            if (type == typeof(sbyte) || type == typeof(byte)) return "B";
            if (type == typeof(char)) return "C";
            if (type == typeof(short)) return "S";
            if (type == typeof(int)) return "I";
            if (type == typeof(long)) return "J";
            if (type == typeof(float)) return "F";
            if (type == typeof(double)) return "D";
            if (type == typeof(string)) return "Ljava/lang/String;";
            if (type.IsArray) return "[" + Descriptor(type.GetElementType());
            return "L" + Of(type) + ";";
        }

        /// <summary>
        /// Whether a peer's managed type is, or derives from or implements, the Java class or interface named.
        /// </summary>
        internal static bool IsA(Type type, string className)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                if (Of(t) == className)
                {
                    return true;
                }
            }
            foreach (Type i in type.GetInterfaces())
            {
                RegisterAttribute register = i.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null && register.Name == className)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
