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

        public string Icon { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }

    /// <summary>
    /// Stand-in for Android.App.ActionBar: the title bar of a screen.
    /// </summary>
    public class ActionBar : Java.Lang.Object
    {
        internal ActionBar(Activity activity)
        {
            Activity = activity;
        }

        internal Activity Activity { get; }

        public string Title
        {
            get { return Activity.Title; }
            set { Activity.Title = value; }
        }

        public string Subtitle { get; set; }

        public bool IsShowing { get; private set; } = true;

        internal bool HomeAsUp { get; private set; }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
            HomeAsUp = showHomeAsUp;
        }

        public void SetHomeButtonEnabled(bool enabled)
        {
        }

        public void Hide()
        {
            IsShowing = false;
        }

        public void Show()
        {
            IsShowing = true;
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
