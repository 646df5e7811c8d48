// Stand-in for Syncfusion's SfLinearProgressBar for Xamarin.Android: a bar showing Progress
// between 0 and 100 in ProgressColor, with a track of TrackHeight and rounded by CornerRadius.
// The phone shows its progress on the screen.
using System.Globalization;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Widget;

namespace Syncfusion.Android.ProgressBar
{
    public class SfLinearProgressBar : FrameLayout
    {
        public SfLinearProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public double Progress { get; set; }

        public Color ProgressColor { get; set; }

        public double CornerRadius { get; set; }

        public double TrackHeight { get; set; }

        internal override string DescribeSelf()
        {
            return "progress " + Progress.ToString("0.#", CultureInfo.InvariantCulture);
        }
    }
}
