/*
 * Registers the account list screen, which reuses the generic info list view for Account records,
 * sets its identifiers and names AccountActivity as the entry form opened from the list.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.UI;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Дансны жагсаалт", ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class AccountListActivity : BaseInfoListViewActivity<Account>
    {
        public AccountListActivity()
        {
            this.ActivityId = "AccountList";
            this.ListModelName = "Account";
            this.ModelName = "Account";

            this.EntryFormType = typeof(AccountActivity);
        }
    }
}
