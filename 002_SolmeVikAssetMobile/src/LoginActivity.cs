using System;
using Android.App;
using Android.OS;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.UI;
using Newtonsoft.Json;
using Android.Content;
using Android.Content.PM;
using Android.Preferences;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.AssetMobile.Entity.BusinessModel;
using SolmeVik.MAF.Common;
using SolmeVik.AssetMobile.BusinessLogic;

namespace SolmeVik.AssetMobile
{
    /// <summary>
    /// NoHistory keeps this screen off the back stack once it is left, and the listed configuration
    /// changes are handled in place instead of recreating the activity.
    /// </summary>
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme.NoBar", ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize, NoHistory = true)]
    public class LoginActivity : BaseLoginActivity
    {
        protected override void OnAfterLogin(object additionalObject)
        {
            base.OnAfterLogin(additionalObject);
            try
            {
                // The concatenation turns a null additional object into an empty string, so the
                // deserializer always gets a string.
                AdditionalModel addModel = JsonConvert.DeserializeObject<AdditionalModel>((additionalObject != null ? additionalObject.ToString() : null) + "");
                // With no model, SystemAssetMobile keeps whatever value it already had.
                if (addModel != null)
                {
                    AssetUtils.SystemAssetMobile = addModel.System;
                }
            }
            catch (Exception ex) { UserInterfaceUtils.ShowError(this, ex, "Алдаа"); }
            // This call sits outside the try, so the settings are loaded even after a parse error
            // has been shown.
            GetSharedPreferences();
        }
        public override void InitControls()
        {
            base.InitControls();
            TextView copyright = FindViewById<TextView>(Resource.Id.copyright);
            // The version shown is the VersionName of this app's own package, looked up with no
            // flags.
            copyright.Text = string.Format("© 2021 SolmeVik LLC, {0}", Application.Context.ApplicationContext.PackageManager.GetPackageInfo(Application.Context.ApplicationContext.PackageName, 0).VersionName);
        }
        private void GetSharedPreferences()
        {
            try
            {
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);
                // Each flag is true only when its stored string equals EntityStatus.YES; a missing
                // key defaults to YES, so every option is shown until it is turned off.
                Entity.Common.Tools.IsShowAssetTypeInCount = prefs.GetString("IsShowAssetTypeInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowQtyInCount = prefs.GetString("IsShowQtyInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowCostInCount = prefs.GetString("IsShowCostInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowEmployeeInCount = prefs.GetString("IsShowEmployeeInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowCountEmployeeInCount = prefs.GetString("IsShowCountEmployeeInCount", EntityStatus.YES) == EntityStatus.YES;
                // When no sort has been saved, rows are sorted by "Id", "Ascending".
                Entity.Common.Tools.SortFieldInCount = prefs.GetString("SortFieldInCount", "Id");
                Entity.Common.Tools.SortTypeInCount = prefs.GetString("SortTypeInCount", "Ascending");
                Entity.Common.Tools.IsShowTabGroupInCount = prefs.GetString("IsShowTabGroupInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowTabLocationInCount = prefs.GetString("IsShowTabLocationInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowTabEmployeeInCount = prefs.GetString("IsShowTabEmployeeInCount", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowTabAssetTypeInCount = prefs.GetString("IsShowTabAssetTypeInCount", EntityStatus.YES) == EntityStatus.YES;

                // The group-line flags follow the same YES-by-default rule.
                Entity.Common.Tools.IsShowQtyInCountGroupLine = prefs.GetString("IsShowQtyInCountGroupLine", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowCountPercentInCountGroupLine = prefs.GetString("IsShowCountPercentInCountGroupLine", EntityStatus.YES) == EntityStatus.YES;
                Entity.Common.Tools.IsShowCountQtyInCountGroupLine = prefs.GetString("IsShowCountQtyInCountGroupLine", EntityStatus.YES) == EntityStatus.YES;
                // The group-line sort is read from the keys the group options dialog saves it under;
                // when they are absent the sort is by "Name", "Ascending".
                Entity.Common.Tools.SortFieldInCountGroupLine = prefs.GetString("SortFieldInCountGroupLine", "Name");
                Entity.Common.Tools.SortTypeInCountGroupLine = prefs.GetString("SortTypeInCountGroupLine", "Ascending");
            }
            catch (Exception ex) { UserInterfaceUtils.ShowError(this, ex, "Алдаа"); }
        }
    }
}
