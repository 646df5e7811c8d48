// Stand-in for Android.Views.Window and its flags (Mono.Android).
using Android.Graphics.Drawables;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        internal Window()
        {
        }

        /// <summary>
        /// Does nothing here; Android sets the window background.
        /// </summary>
        public void SetBackgroundDrawable(Drawable drawable)
        {
        }

        public void SetSoftInputMode(SoftInput mode)
        {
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
