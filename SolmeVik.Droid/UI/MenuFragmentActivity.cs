using System;
using Android.App;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// Shows a menu whose screen is a page (fragment): the "MenuType" extra names it and
    /// "Title" gives the screen's title.
    /// </summary>
    [Activity(Label = "Цэс")]
    public class MenuFragmentActivity : BaseAppCompatActivity
    {
        public MenuFragmentActivity()
        {
            LayoutName = "menu_fragment_host";
            ActivityId = "MenuFragment";
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            try
            {
                Title = Intent.GetObject<string>("Title") ?? Title;
                ShowMenuPage(Intent.GetObject<string>("MenuType"), "fragmentContainer");
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }
    }
}
