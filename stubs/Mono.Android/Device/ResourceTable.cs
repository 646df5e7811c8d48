// Stand-in for Android's resource table (what aapt builds from Resources/): ids, layouts,
// drawables and strings are read from the Resource.designer.cs classes of the loaded
// assemblies (the app's values win) and from the layout and values XML files they embed
// ("layout/name.xml", "values/name.xml").
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.App
{
    internal static class ResourceTable
    {
        private static readonly object gate = new object();
        private static Dictionary<string, Dictionary<string, int>> ids;
        private static Dictionary<int, string> names;
        private static Dictionary<string, string> strings;
        private static List<Assembly> assemblies;
        /// <summary>
        /// Android numbers every @+id at build time. Here an id that no Resource class declares
        /// gets the next value of this counter when GetOrCreateId first meets it, so its number
        /// depends on the order of those calls.
        /// </summary>
        private static int nextId = 0x7f7f0000;

        public static IReadOnlyList<Assembly> Assemblies
        {
            get
            {
                Load();
                return assemblies;
            }
        }

        /// <summary>
        /// Loads the table from the app assembly and every assembly it references, directly or
        /// not; the app's own values come first.
        /// </summary>
        public static void Reset(Assembly app)
        {
            lock (gate)
            {
                assemblies = new List<Assembly>();
                Collect(app, assemblies);
                ids = null;
            }
            Load();
        }

        private static void Collect(Assembly assembly, List<Assembly> list)
        {
            if (assembly == null || list.Contains(assembly))
                return;
            list.Add(assembly);
            foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
            {
                if (reference.Name.StartsWith("System") || reference.Name.StartsWith("Microsoft") || reference.Name == "netstandard" || reference.Name == "mscorlib")
                    continue;
                try
                {
                    Collect(Assembly.Load(reference), list);
                }
                catch (Exception)
                {
                }
            }
        }

        private static void Load()
        {
            lock (gate)
            {
                if (ids != null)
                    return;
                if (assemblies == null)
                    assemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();

                ids = new Dictionary<string, Dictionary<string, int>>();
                names = new Dictionary<int, string>();
                strings = new Dictionary<string, string>();
                foreach (Assembly assembly in assemblies)
                {
                    Type[] types;
                    try
                    {
                        types = assembly.GetTypes();
                    }
                    catch (ReflectionTypeLoadException ex)
                    {
                        types = ex.Types.Where(t => t != null).ToArray();
                    }
                    foreach (Type resource in types.Where(t => t.Name == "Resource" && t.IsClass && !t.IsNested))
                    {
                        foreach (Type kind in resource.GetNestedTypes())
                            AddKind(KindName(kind.Name), kind);
                    }
                    // Only resources named "values/..." are read, so configuration folders such as
                    // values-fr never apply, whereas Android picks values by the device's
                    // configuration.
                    foreach (string resourceName in assembly.GetManifestResourceNames().Where(n => n.StartsWith("values/")))
                        AddStrings(assembly, resourceName);
                }
            }
        }

        private static string KindName(string nestedName)
        {
            switch (nestedName)
            {
                case "Attribute": return "attr";
                case "Dimension": return "dimen";
                case "Boolean": return "bool";
                default: return nestedName.ToLowerInvariant();
            }
        }

        private static void AddKind(string kind, Type type)
        {
            Dictionary<string, int> table;
            if (!ids.TryGetValue(kind, out table))
                ids[kind] = table = new Dictionary<string, int>();
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.FieldType != typeof(int) || table.ContainsKey(field.Name))
                    continue;
                int value = (int)field.GetValue(null);
                table[field.Name] = value;
                if (!names.ContainsKey(value))
                    names[value] = field.Name;
            }
        }

        private static void AddStrings(Assembly assembly, string resourceName)
        {
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                XDocument document = XDocument.Load(stream);
                // Only string elements are taken, and their text is kept as written: plurals and
                // arrays are skipped, and the backslash escapes and quotes that aapt would process
                // are left as they are.
                foreach (XElement element in document.Root.Elements("string"))
                {
                    string name = (string)element.Attribute("name");
                    if (name != null && !strings.ContainsKey(name))
                        strings[name] = element.Value;
                }
            }
        }

        /// <summary>
        /// The id of a resource by kind ("id", "layout", "drawable", ...) and name; 0 when there
        /// is none.
        /// </summary>
        public static int GetIdentifier(string name, string kind)
        {
            Load();
            lock (gate)
            {
                Dictionary<string, int> table;
                int value;
                return ids.TryGetValue(kind, out table) && table.TryGetValue(name, out value) ? value : 0;
            }
        }

        /// <summary>
        /// The id of "@+id/name": the declared one, or a new one for an id no code names.
        /// </summary>
        public static int GetOrCreateId(string name)
        {
            int value = GetIdentifier(name, "id");
            if (value != 0)
                return value;
            lock (gate)
            {
                Dictionary<string, int> table;
                if (!ids.TryGetValue("id", out table))
                    ids["id"] = table = new Dictionary<string, int>();
                value = nextId++;
                table[name] = value;
                names[value] = name;
                return value;
            }
        }

        public static string GetName(int id)
        {
            Load();
            lock (gate)
            {
                string name;
                return names.TryGetValue(id, out name) ? name : null;
            }
        }

        public static string GetString(string name)
        {
            Load();
            string value;
            return strings.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>
        /// Resolves "@string/name" to its text; other text is returned as it is.
        /// </summary>
        public static string ResolveText(string text)
        {
            if (text != null && text.StartsWith("@string/"))
                return GetString(text.Substring("@string/".Length)) ?? text;
            return text;
        }

        /// <summary>
        /// The XML of a layout by its resource id.
        /// </summary>
        public static XDocument GetLayout(int layoutId)
        {
            string name = GetName(layoutId);
            if (name == null)
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + layoutId.ToString("x"));
            return GetLayout(name);
        }

        public static XDocument GetLayout(string name)
        {
            return GetXml("layout/" + name + ".xml") ?? throw new Android.Content.Res.Resources.NotFoundException("layout/" + name);
        }

        public static XDocument GetXml(string resourceName)
        {
            foreach (Assembly assembly in Assemblies)
            {
                if (!assembly.GetManifestResourceNames().Contains(resourceName))
                    continue;
                using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                    return XDocument.Load(stream);
            }
            return null;
        }

        /// <summary>
        /// A type named in a layout: a full name, or a simple name of the Android widget and view
        /// namespaces.
        /// </summary>
        public static Type FindViewType(string elementName)
        {
            string[] candidates = elementName.Contains(".")
                ? new[] { elementName }
                : new[] { "Android.Widget." + elementName, "Android.Views." + elementName, "Android.Webkit." + elementName };
            foreach (string candidate in candidates)
            {
                foreach (Assembly assembly in Assemblies.Concat(new[] { typeof(ResourceTable).Assembly }))
                {
                    Type type = assembly.GetType(candidate);
                    if (type != null)
                        return type;
                }
            }
            throw new InvalidOperationException("Binary XML file: Error inflating class " + elementName);
        }
    }
}
