/*
 * Launcher splash screen. On each resume it registers the phone-state and camera permissions and
 * the brand colour, and maps the Login and Main names to their activity types. It then starts the
 * application framework with the AssetMobile config and opens LoginActivity. NoHistory keeps the
 * splash off the back stack.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common.Enums;
using SolmeVik.MAF.Droid.Utils;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme.Splash", MainLauncher = true, NoHistory = true, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.KeyboardHidden)]
    public class SplashActivity : BaseAppCompatActivity
    {
        protected override async void OnResume()
        {
            base.OnResume();

            ActivityUtils.ManifestPermissions.Add("android.permission.READ_PHONE_STATE");
            ActivityUtils.ManifestPermissions.Add("android.permission.CAMERA");

            ControlUtils.BrandColor = Color.Rgb(129, 85, 203);

            var activityNames = new System.Collections.Generic.Dictionary<string, Type>()
            {
                    { "Login", typeof(LoginActivity) },
                    { "Main", typeof(MainActivity) },
            };

            // Because of the await, LoginActivity opens only after StartApplicationAsync
            // completes; if that call throws, StartActivity is never reached.
            await ApplicationController.StartApplicationAsync(new ApplicationConfig() { DevelopmentType = DevelopmentType.Standard, ApplicationName = "AssetMobile", ProductName = "AssetMobile" }, activityNames, null);

            StartActivity(new Intent(Android.App.Application.Context, typeof(LoginActivity)));
        }
    }
}
