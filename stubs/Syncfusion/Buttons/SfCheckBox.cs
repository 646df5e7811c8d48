// Stand-in for Syncfusion's SfCheckBox for Xamarin.Android: an Android check box.
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Syncfusion.Android.Buttons
{
    public class SfCheckBox : CheckBox
    {
        public SfCheckBox(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
