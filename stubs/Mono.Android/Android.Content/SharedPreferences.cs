// Stand-in for Android's shared preferences (Mono.Android): one XML file per name under the
// phone's data folder (shared_prefs/<name>.xml), written on Commit.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;

namespace Android.Content
{
    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);

        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);

        ISharedPreferencesEditor Remove(string key);

        bool Commit();
    }

    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        private static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        private readonly string file;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private SharedPreferences(string file)
        {
            this.file = file;
            if (!System.IO.File.Exists(file))
                return;
            // Only string, boolean, int and long entries are read back; float and string-set
            // entries, which Android also stores in this file, are skipped.
            foreach (XElement element in XDocument.Load(file).Root.Elements())
            {
                string key = (string)element.Attribute("name");
                switch (element.Name.LocalName)
                {
                    case "string": values[key] = element.Value; break;
                    case "boolean": values[key] = (bool)element.Attribute("value"); break;
                    case "int": values[key] = (int)element.Attribute("value"); break;
                    case "long": values[key] = (long)element.Attribute("value"); break;
                }
            }
        }

        public static SharedPreferences Get(string name)
        {
            string file = Path.Combine(Phone.DataDir, "shared_prefs", name + ".xml");
            lock (open)
            {
                SharedPreferences preferences;
                if (!open.TryGetValue(file, out preferences))
                    open[file] = preferences = new SharedPreferences(file);
                return preferences;
            }
        }

        public static void Forget()
        {
            lock (open)
                open.Clear();
        }

        private T Read<T>(string key, T defValue)
        {
            object value;
            return values.TryGetValue(key, out value) && value is T typed ? typed : defValue;
        }

        /// <summary>
        /// A key that holds a non-string value gives defValue here, where Android's getString
        /// throws a ClassCastException.
        /// </summary>
        public string GetString(string key, string defValue) { return Read(key, defValue); }

        public ISharedPreferencesEditor Edit()
        {
            return new Editor(this);
        }

        private void Write(Dictionary<string, object> changes, List<string> removed)
        {
            lock (values)
            {
                foreach (string key in removed)
                    values.Remove(key);
                foreach (KeyValuePair<string, object> pair in changes)
                    values[pair.Key] = pair.Value;

                XElement root = new XElement("map", values.OrderBy(p => p.Key).Select(p =>
                    p.Value is string text ? new XElement("string", new XAttribute("name", p.Key), text)
                    : new XElement(p.Value is bool ? "boolean" : p.Value is int ? "int" : "long", new XAttribute("name", p.Key), new XAttribute("value", p.Value.ToString().ToLowerInvariant()))));
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                new XDocument(root).Save(file);
            }
        }

        private sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            private readonly SharedPreferences owner;
            private readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            private readonly List<string> removed = new List<string>();

            public Editor(SharedPreferences owner)
            {
                this.owner = owner;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                if (value == null)
                    return Remove(key);
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor Remove(string key)
            {
                changes.Remove(key);
                removed.Add(key);
                return this;
            }

            /// <summary>
            /// Unlike Android, the editor's pending changes and removals are not cleared after a
            /// commit, so a second Commit on the same editor applies them again; a failed save
            /// throws instead of returning false.
            /// </summary>
            public bool Commit()
            {
                owner.Write(changes, removed);
                return true;
            }
        }
    }
}

namespace Android.Preferences
{
    using Android.Content;

    /// <summary>
    /// Stand-in for Android.Preferences.PreferenceManager: the app's default preferences.
    /// </summary>
    public class PreferenceManager : Java.Lang.Object
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            return context.GetSharedPreferences(context.PackageName + "_preferences", FileCreationMode.Private);
        }
    }
}
