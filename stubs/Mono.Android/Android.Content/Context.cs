// Stand-in for Android.Content.Context (Mono.Android): the app's package, resources,
// preferences and screen starts, all answered by the phone stand-in.
using Android.App;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        protected Context()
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

        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            return SharedPreferences.Get(name);
        }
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
