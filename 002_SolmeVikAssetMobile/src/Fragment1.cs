/*
 * A fragment whose one button counts its own clicks and shows the count as its text; the count
 * lives in the instance, so a new Fragment1 starts again at 0.
 */
using System;
using Android.Widget;
using SolmeVik.Droid.Core;

namespace SolmeVik.AssetMobile
{
    public class Fragment1 : BaseFragment
    {
        Button btnTest;
        int index = 0;
        public Fragment1()
        {
            ActivityId = "Fragment1"; LayoutName = "fragment1";
        }
        public override void InitControls()
        {
            base.InitControls();
            btnTest = View.FindViewById<Button>(Resource.Id.btnTest);
            btnTest.Click += CdeRoom_Click;
            btnTest.Text = index + "";
        }

        private void CdeRoom_Click(object sender, EventArgs e)
        {
            index++;
            btnTest.Text = index + "";
        }

    }
}
