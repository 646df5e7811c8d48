/*
 * Main screen that opens the user profile with the company name and, on load, reads the saved
 * Telrador printer address into Tools while a loading indicator is shown.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Locations;
using Android.Net;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using Android.OS;
using Android.App;
using Android.Preferences;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.MAF.Common;
using Android.Text.Method;
using Android.Util;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme.NoActionBar", ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : BaseMainActivity
    {
        public override void ShowUserProfile()
        {
            Dictionary<string, Object> extraData = new Dictionary<string, object>();
            // Company never returns null and falls back to an empty Company, so Name can be read
            // before any company is known.
            extraData.Add("CompanyName", AssetMobileApplicationController.Company.Name);
            ActivityUtils.StartActivity<UserProfileActivity>(this, extraData);
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            // LoadData runs only after the base load step has finished.
            LoadData();
        }

        protected override void LoadData()
        {         
            try
            {

                UserInterfaceUtils.ShowLoading(this);

                //Telrador хэвлэгч
                ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);
                // An empty string means no printer address has been saved.
                Entity.Common.Tools.TelradorPrinterAddress = prefs.GetString("TelradorPrinterAddress", string.Empty);
            }
            catch (Exception exception)
            {
                UserInterfaceUtils.ShowError(this, exception, "Алдаа");
            }
            finally
            {
                // Closing the indicator in finally makes it go away even when the read fails and
                // ShowError runs.
                UserInterfaceUtils.CloseLoading();
            }
        }
    }
}
