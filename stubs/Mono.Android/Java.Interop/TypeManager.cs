// Stand-in for Java.Interop.TypeManager (Mono.Android): the Java package to managed type lookups
// a binding registers, used when a Java object gets its managed peer.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public static class TypeManager
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            if (packages.Length != lookups.Length)
            {
                throw new ArgumentException("One lookup is needed for each package.", nameof(lookups));
            }
            lock (gate)
            {
                for (int i = 0; i < packages.Length; i++)
                {
                    List<Converter<string, Type>> list;
                    if (!TypeManager.packages.TryGetValue(packages[i], out list))
                    {
                        list = new List<Converter<string, Type>>();
                        TypeManager.packages.Add(packages[i], list);
                    }
                    list.Add(lookups[i]);
                }
            }
        }

        /// <summary>
        /// The managed type name of a Java class in "java/Class:Managed.Type" mappings, null when it has none.
        /// </summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            foreach (string mapping in mappings)
            {
                if (mapping.StartsWith(prefix, StringComparison.Ordinal))
                {
                    return mapping.Substring(prefix.Length);
                }
            }
            return null;
        }

        /// <summary>
        /// The managed type registered for a Java class, through its package's lookups.
        /// </summary>
        internal static Type FindType(string className)
        {
            int slash = className.LastIndexOf('/');
            string package = slash < 0 ? "" : className.Substring(0, slash);
            Converter<string, Type>[] lookups;
            lock (gate)
            {
                List<Converter<string, Type>> list;
                if (!packages.TryGetValue(package, out list))
                {
                    return null;
                }
                lookups = list.ToArray();
            }
            foreach (Converter<string, Type> lookup in lookups)
            {
                Type type = lookup(className);
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }
}
