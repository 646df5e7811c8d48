// Stand-in for Android.App.ActivityAttribute and Result (Mono.Android). The phone stand-in reads
// the attribute: MainLauncher marks the screen it starts, Label the title, NoHistory a screen
// that closes once another opens over it.
using System;
using Android.Content.PM;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1
    }

    /// <summary>
    /// Stand-in for Android.App.ActionBar: the title bar of a screen.
    /// </summary>
    public class ActionBar : Java.Lang.Object
    {
        internal ActionBar()
        {
        }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
        }
    }
}

namespace Android.Content
{
    public class ActivityNotFoundException : AndroidException
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}
