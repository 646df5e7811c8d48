// Stand-in for Android's layout containers and simple widgets (Mono.Android): LinearLayout,
// RelativeLayout, FrameLayout, ScrollView, ImageView, ImageButton, ProgressBar, Toast.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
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
            if (attrs != null && attrs.GetAttributeValue(null, "orientation") == "vertical")
                Orientation = Orientation.Vertical;
        }

        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Orientation Orientation { get; set; }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public LayoutParams(int width, int height, float weight) : base(width, height)
            {
                Weight = weight;
            }

            public float Weight { get; set; }
        }
    }

    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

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

        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context)
        {
        }

        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context) : base(context)
        {
        }

        public HorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ImageView : View
    {
        private string shown;

        public ImageView(Context context) : base(context)
        {
        }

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

        public Drawable Drawable { get; private set; }

        public void SetImageResource(int resId)
        {
            ShownBitmap = null;
            shown = ResourceTable.GetName(resId) ?? resId.ToString();
        }

        public void SetImageBitmap(Bitmap bitmap)
        {
            ShownBitmap = bitmap;
            shown = bitmap == null ? null : "bitmap";
        }

        public void SetImageDrawable(Drawable drawable)
        {
            ShownBitmap = null;
            Drawable = drawable;
            shown = drawable == null ? null : drawable.ResourceName ?? "drawable";
        }

        public void SetScaleType(ScaleType scaleType)
        {
        }

        internal override string DescribeSelf()
        {
            return shown == null ? null : "[" + shown + "]";
        }

        public enum ScaleType
        {
            Center,
            CenterCrop,
            CenterInside,
            FitCenter,
            FitXy
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }

        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int Progress { get; set; }

        public int Max { get; set; } = 100;

        public bool Indeterminate { get; set; }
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
            return new Toast(text);
        }

        public void Show()
        {
            Phone.Report("toast: " + text);
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        internal string ResourceName { get; set; }
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    public class GradientDrawable : Drawable
    {
        public void SetColor(int argb)
        {
        }

        public void SetCornerRadius(float radius)
        {
        }

        public void SetStroke(int width, Color color)
        {
        }
    }
}

namespace Android.Graphics.Drawables.Shapes
{
    internal static class Namespace
    {
    }
}
