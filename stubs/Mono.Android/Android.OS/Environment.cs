// Stand-in for Android.OS.Environment (Mono.Android): the phone's shared storage, a folder the
// phone stand-in keeps under its data folder.
using Android.App;

namespace Android.OS
{
    public class Environment : Java.Lang.Object
    {
        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Phone.ExternalStorage);
    }
}
