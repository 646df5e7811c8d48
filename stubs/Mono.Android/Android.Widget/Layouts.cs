// Stand-in for Android's layout containers and simple widgets (Mono.Android): LinearLayout,
// RelativeLayout, FrameLayout, ScrollView, ImageView, ImageButton, Toast.
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public Orientation Orientation { get; set; }
    }

    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ImageView : View
    {
        private string shown;

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            string src = attrs?.GetAttributeValue(null, "src");
            if (src != null && src.StartsWith("@drawable/"))
                shown = src.Substring("@drawable/".Length);
        }

        /// <summary>
        /// The bitmap shown, when one was set.
        /// </summary>
        public Bitmap ShownBitmap { get; private set; }

        public void SetImageResource(int resId)
        {
            ShownBitmap = null;
            // Only the drawable's name is kept, or the number when the id has no name, and only
            // for the screen description; unlike Android, nothing is loaded or drawn.
            shown = ResourceTable.GetName(resId) ?? resId.ToString();
        }

        public void SetImageBitmap(Bitmap bitmap)
        {
            ShownBitmap = bitmap;
            shown = bitmap == null ? null : "bitmap";
        }

        internal override string DescribeSelf()
        {
            return shown == null ? null : "[" + shown + "]";
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    /// <summary>
    /// A short message; the phone prints it when shown.
    /// </summary>
    public class Toast : Java.Lang.Object
    {
        private readonly string text;

        private Toast(string text)
        {
            this.text = text;
        }

        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            // The context and duration are ignored here, whereas Android keeps the toast on screen
            // for a short or a long time.
            return new Toast(text);
        }

        public void Show()
        {
            // Adds a report line instead of drawing anything on the screen.
            Phone.Report("toast: " + text);
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }
}

namespace Android.Graphics.Drawables.Shapes
{
    internal static class Namespace
    {
    }
}
