// Stand-in for Android.Content.Intent (Mono.Android): which screen or package to start, with
// its extras.
using System;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public Intent(string action)
        {
            Action = action;
        }

        /// <summary>
        /// The packageContext argument is not used here; Android builds the component name from
        /// that context's package and the class, while this stub keeps only the class.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            ComponentType = type;
        }

        /// <summary>
        /// The activity class this intent starts; null for an action or another package.
        /// </summary>
        internal Type ComponentType { get; private set; }

        public string Action { get; set; }

        public string Package { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public Bundle Extras { get; private set; }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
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

        public Intent PutExtra(string name, IParcelable value) { return Put(name, value); }

        private T Get<T>(string name, T defaultValue)
        {
            object value = Extras?.GetRaw(name);
            return value is T typed ? typed : defaultValue;
        }

        public long GetLongExtra(string name, long defaultValue) { return Get(name, defaultValue); }

        public Java.Lang.Object GetParcelableExtra(string name) { return Get<object>(name, null) as Java.Lang.Object; }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        NewTask = 0x10000000,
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
        public static Uri Parse(string uriString)
        {
            return new StringUri(uriString);
        }

        public static Uri FromFile(Java.IO.File file)
        {
            // The absolute path is appended as it stands, so a space stays a space in ToString,
            // whereas Android's Uri.fromFile percent-encodes such characters in the path.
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
    }
}
