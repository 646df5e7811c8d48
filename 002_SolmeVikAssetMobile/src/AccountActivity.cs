/*
 * Declares the entry screen for Account records: its constructor sets the identifiers, layout name
 * and model type that BaseInfoActivity works from, and keyboard, orientation and screen-size
 * changes are handled without recreating the activity.
 */
using Android.App;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.UI;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Данс", ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class AccountActivity : BaseInfoActivity
    {
        public AccountActivity()
        {
            ActivityId = "Account";
            LayoutName = "account";
            ModelName = "Account";
            ModelType = typeof(Account);
        }
    }
}
