/*
 * Gives keys for inserts made on the client, and finds an entity class from the server's model
 * name. CreateNewPkId derives each key from the UTC clock and uses a lock-free compare-and-swap on
 * one shared static counter. GetModelType caches each name's type for the life of the process. On
 * a cache miss it searches the loaded assemblies. If that fails, it loads every assembly those
 * reference and searches again. FindModelType prefers a class deriving from BaseEntity; failing
 * that, it takes a class whose namespace contains ".Entity".
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using SolmeVik.MAF.Common;

namespace SolmeVik.MAF.Utils
{
    public static class EntityUtils
    {
        /// <summary>
        /// The last key handed out. It starts at 0, so the first key is simply the clock value.
        /// </summary>
        private static long lastPkId;
        /// <summary>
        /// Keyed by exact, case-sensitive model name.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Type> modelTypes = new ConcurrentDictionary<string, Type>();

        /// <summary>
        /// A new key made on the client for an insert: milliseconds since 2000 times 1000, kept
        /// rising within the process.
        /// </summary>
        public static long CreateNewPkId()
        {
            // The cast truncates the milliseconds before multiplying. For example, 1.5 s past the
            // epoch gives 1500 × 1000 = 1,500,000, which leaves room for keys in between.
            long candidate = (long)(DateTime.UtcNow - new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds * 1000;
            while (true)
            {
                long last = Interlocked.Read(ref lastPkId);
                // When the clock has not moved on, or has gone back, take last + 1. For example,
                // if last is 1,500,000 and the candidate is 1,500,000, the key is 1,500,001.
                long next = candidate > last ? candidate : last + 1;
                // This succeeds only if no other thread stored a key since the read. Otherwise the
                // loop retries with the fresh value, so no two callers get the same key.
                if (Interlocked.CompareExchange(ref lastPkId, next, last) == last)
                    return next;
            }
        }

        /// <summary>
        /// The entity class whose simple name is the server's model name, searched among the
        /// loaded assemblies and those they reference.
        /// </summary>
        public static Type GetModelType(string modelName)
        {
            // Under concurrent calls the factory may run more than once for a name, and one result
            // is kept. When the factory throws, nothing is cached, so a later call searches again.
            return modelTypes.GetOrAdd(modelName, name =>
            {
                Type type = FindModelType(name, AppDomain.CurrentDomain.GetAssemblies());
                if (type == null)
                {
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().ToList())
                    {
                        foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
                        {
                            try
                            {
                                // Load failures are ignored. Only direct references of assemblies
                                // loaded at this point are tried. Those that load join the
                                // AppDomain, so the second search sees them.
                                Assembly.Load(reference);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    type = FindModelType(name, AppDomain.CurrentDomain.GetAssemblies());
                }
                if (type == null)
                    throw new Exception(string.Format("'{0}' загвар олдсонгүй.", name));
                return type;
            });
        }

        private static Type FindModelType(string name, Assembly[] assemblies)
        {
            Type fallback = null;
            foreach (Assembly assembly in assemblies)
            {
                if (assembly.IsDynamic)
                    continue;
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    // Types that failed to load come back as null. The rest are still searched.
                    types = ex.Types.Where(t => t != null).ToArray();
                }
                foreach (Type type in types)
                {
                    // Matching is on the simple name only, case-sensitive, and ignores the
                    // namespace.
                    if (type.Name != name || !type.IsClass || type.IsAbstract || type.IsGenericTypeDefinition)
                        continue;
                    // A BaseEntity subclass wins at once, even over a fallback found in an earlier
                    // assembly.
                    if (typeof(BaseEntity).IsAssignableFrom(type))
                        return type;
                    // The first fallback in assembly order is kept. It is used only if no assembly
                    // holds a BaseEntity match.
                    if (fallback == null && type.Namespace != null && type.Namespace.Contains(".Entity"))
                        fallback = type;
                }
            }
            return fallback;
        }
    }
}
