// Stand-in for Android.Content.PM (Mono.Android): the packages installed on the phone (the app
// and those the phone stand-in is told about), and the attribute enums of [Activity].
using System;
using Android.App;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        internal PackageManager()
        {
        }

        /// <summary>
        /// Information on an installed package; throws NameNotFoundException for one the phone
        /// does not have.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName == Phone.PackageName)
                return new PackageInfo() { PackageName = packageName, VersionName = Phone.VersionName, VersionCode = Phone.VersionCode };
            if (Phone.InstalledPackages.Contains(packageName))
                return new PackageInfo() { PackageName = packageName, VersionName = "1.0", VersionCode = 1 };
            throw new NameNotFoundException(packageName);
        }

        /// <summary>
        /// The intent that starts an installed package; null when the phone does not have it.
        /// </summary>
        public Intent GetLaunchIntentForPackage(string packageName)
        {
            if (packageName != Phone.PackageName && !Phone.InstalledPackages.Contains(packageName))
                return null;
            Intent intent = new Intent("android.intent.action.MAIN");
            intent.SetPackage(packageName);
            return intent;
        }

        public class NameNotFoundException : AndroidException
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public string VersionName { get; set; }

        public int VersionCode { get; set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1
    }

    [Flags]
    public enum ConfigChanges
    {
        KeyboardHidden = 0x20,
        Orientation = 0x80,
        ScreenSize = 0x400
    }

    public enum ScreenOrientation
    {
        Portrait = 1
    }
}

namespace Android
{
    /// <summary>
    /// Stand-in for Android.AndroidException: base of Android's checked exceptions.
    /// </summary>
    public class AndroidException : Java.Lang.Exception
    {
        public AndroidException(string message) : base(message)
        {
        }
    }
}
