// Stand-in for Android.Content.Intent (Mono.Android): which screen or package to start, with
// its extras.
using System;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            ComponentType = type;
        }

        public Intent(Intent other)
        {
            Action = other.Action;
            ComponentType = other.ComponentType;
            Package = other.Package;
            Flags = other.Flags;
            Data = other.Data;
            Extras = other.Extras == null ? null : new Bundle(other.Extras);
        }

        /// <summary>
        /// The activity class this intent starts; null for an action or another package.
        /// </summary>
        internal Type ComponentType { get; private set; }

        public string Action { get; set; }

        public string Package { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public Android.Net.Uri Data { get; set; }

        public Bundle Extras { get; private set; }

        public Intent SetClass(Context packageContext, Type type)
        {
            ComponentType = type;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public bool HasExtra(string name)
        {
            return Extras != null && Extras.ContainsKey(name);
        }

        private Intent Put(string name, object value)
        {
            if (Extras == null)
                Extras = new Bundle();
            Extras.Put(name, value);
            return this;
        }

        public Intent PutExtra(string name, string value) { return Put(name, value); }

        public Intent PutExtra(string name, int value) { return Put(name, value); }

        public Intent PutExtra(string name, long value) { return Put(name, value); }

        public Intent PutExtra(string name, short value) { return Put(name, value); }

        public Intent PutExtra(string name, bool value) { return Put(name, value); }

        public Intent PutExtra(string name, double value) { return Put(name, value); }

        public Intent PutExtra(string name, float value) { return Put(name, value); }

        public Intent PutExtra(string name, string[] value) { return Put(name, value); }

        public Intent PutExtra(string name, IParcelable value) { return Put(name, value); }

        public Intent PutExtras(Bundle extras)
        {
            if (extras != null)
            {
                foreach (System.Collections.Generic.KeyValuePair<string, object> pair in extras.Pairs)
                    Put(pair.Key, pair.Value);
            }
            return this;
        }

        private T Get<T>(string name, T defaultValue)
        {
            object value = Extras?.GetRaw(name);
            return value is T typed ? typed : defaultValue;
        }

        public string GetStringExtra(string name) { return Get<string>(name, null); }

        public int GetIntExtra(string name, int defaultValue) { return Get(name, defaultValue); }

        public long GetLongExtra(string name, long defaultValue) { return Get(name, defaultValue); }

        public short GetShortExtra(string name, short defaultValue) { return Get(name, defaultValue); }

        public bool GetBooleanExtra(string name, bool defaultValue) { return Get(name, defaultValue); }

        public double GetDoubleExtra(string name, double defaultValue) { return Get(name, defaultValue); }

        public string[] GetStringArrayExtra(string name) { return Get<string[]>(name, null); }

        public Java.Lang.Object GetParcelableExtra(string name) { return Get<object>(name, null) as Java.Lang.Object; }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        GrantWriteUriPermission = 0x2,
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
        ClearTop = 0x4000000,
        ClearTask = 0x8000,
        NoHistory = 0x40000000
    }

    public enum FileCreationMode
    {
        Private = 0
    }
}

namespace Android.Net
{
    /// <summary>
    /// Stand-in for Android.Net.Uri: a file or content address.
    /// </summary>
    public abstract class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        public abstract string Path { get; }

        public static Uri Parse(string uriString)
        {
            return new StringUri(uriString);
        }

        public static Uri FromFile(Java.IO.File file)
        {
            return new StringUri("file://" + file.AbsolutePath);
        }

        public override string ToString()
        {
            return Text;
        }

        internal abstract string Text { get; }
    }

    internal sealed class StringUri : Uri
    {
        private readonly string text;

        public StringUri(string text)
        {
            this.text = text;
        }

        internal override string Text => text;

        public override string Path
        {
            get
            {
                int scheme = text.IndexOf("://", StringComparison.Ordinal);
                if (scheme < 0)
                    return text;
                int slash = text.IndexOf('/', scheme + 3);
                return slash < 0 ? "/" : text.Substring(slash);
            }
        }
    }
}
