using Android.Content;
using Android.Util;
using Android.Widget;

namespace SolmeVik.Droid.Controls.Inherited
{
    /// <summary>
    /// Grid of tiles, such as the menu page's.
    /// </summary>
    public class SmartGridView : GridView
    {
        public SmartGridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
