/*
 * Fragment that only sets its ActivityId and layout name, "fragment4", and leaves all other
 * behavior to BaseFragment.
 */
using SolmeVik.Droid.Core;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using static Android.Views.View;
using Android.Speech;
using SolmeVik.Droid.Controls;

namespace SolmeVik.AssetMobile
{
    public class Fragment4 : BaseFragment
    {
        public Fragment4()
        {
            ActivityId = "Fragment4";
            LayoutName = "fragment4";
        }
    }
}
