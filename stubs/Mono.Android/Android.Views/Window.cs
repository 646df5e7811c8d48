// Stand-in for Android.Views.Window and its flags (Mono.Android).
using Android.Graphics.Drawables;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        internal Window()
        {
        }

        public Drawable BackgroundDrawable { get; private set; }

        public SoftInput SoftInputMode { get; private set; }

        public void SetBackgroundDrawable(Drawable drawable)
        {
            BackgroundDrawable = drawable;
        }

        public void SetSoftInputMode(SoftInput mode)
        {
            SoftInputMode = mode;
        }
    }

    public enum WindowFeatures
    {
        NoTitle = 1
    }

    [System.Flags]
    public enum SoftInput
    {
        StateHidden = 2
    }
}
