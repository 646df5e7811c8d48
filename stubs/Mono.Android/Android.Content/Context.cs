// Stand-in for Android.Content.Context (Mono.Android): the app's package, resources,
// preferences and screen starts, all answered by the phone stand-in.
using System;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Context ApplicationContext => Phone.Application;

        public virtual string PackageName => Phone.PackageName;

        public virtual PackageManager PackageManager => Phone.PackageManager;

        public virtual ContentResolver ContentResolver => Phone.ContentResolver;

        public virtual Resources Resources => Phone.Resources;

        public virtual void StartActivity(Intent intent)
        {
            Phone.StartActivity(this, intent, -1);
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            return SharedPreferences.Get(name);
        }

        public string GetString(int resId)
        {
            return Resources.GetString(resId);
        }

        public Java.IO.File FilesDir => new Java.IO.File(System.IO.Path.Combine(Phone.DataDir, "files"));
    }

    /// <summary>
    /// Stand-in for Android.Content.ContentResolver: reads what a content or file address holds.
    /// </summary>
    public class ContentResolver : Java.Lang.Object
    {
        internal ContentResolver()
        {
        }

        public System.IO.Stream OpenInputStream(Android.Net.Uri uri)
        {
            return System.IO.File.OpenRead(Phone.ResolvePath(uri));
        }
    }
}
