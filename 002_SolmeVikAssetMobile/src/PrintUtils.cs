/*
 * Prints an asset's price-tag image through a separate printer app. TelradorPrint fetches the
 * asset record and decodes its Image bytes into a bitmap, then writes it as a JPEG to a fixed file
 * under external storage. If the printer package is installed, it launches that app with the image
 * size and printer address as extras; otherwise it warns the user. IsAppInstalled checks for a
 * package by asking PackageManager for its info. Exceptions thrown inside TelradorPrint are shown
 * through the given context.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.OS;
using Java.IO;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity.Common;
using System.IO;
using SolmeVik.Droid.Controls;
using SolmeVik.AssetMobile.Entity.Business;

namespace SolmeVik.AssetMobile
{
    public static class PrintUtils
    {
        public static async void TelradorPrint(Context context, long assetPkId, string printerAddress)
        {
            try
            {
                var result = await GetAsset(assetPkId);

                // A missing record, or one with no image, ends here silently with no message.
                if (result?.Image == null)
                {
                    return;
                }

                var bitmap = BitmapFactory.DecodeByteArray(result.Image, 0, result.Image.Length);
                var imagePrinter = SaveJpeg(bitmap);

                // A failed Compress also ends the print silently.
                if (imagePrinter)
                {
                    bool isInstallPrinterApp = IsAppInstalled(Tools.PrinterAppPackageName);

                    if (isInstallPrinterApp)
                    {
                        var packageManager = Application.Context.PackageManager;
                        // GetLaunchIntentForPackage can return null for a package with no launcher
                        // activity; in that case nothing is started.
                        var intent = packageManager.GetLaunchIntentForPackage(Tools.PrinterAppPackageName);

                        if (intent != null)
                        {
                            intent.PutExtra("printtype", "image");
                            intent.PutExtra("imagewidth", bitmap.Width);
                            intent.PutExtra("imageheight", bitmap.Height);
                            intent.PutExtra("printeraddress", printerAddress);
                            // NewTask is needed because the intent is started from the application
                            // context, not from an activity.
                            intent.SetFlags(ActivityFlags.NewTask);
                            Application.Context.StartActivity(intent);
                        }
                    }
                    else
                    {
                        UserInterfaceUtils.ShowWarning(context, "SolmeVik Mobile Print програм суугаагүй байна. ", "Анхааруулга", null);
                    }
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(context, ex, "Алдаа");
            }
        }

        private async static Task<AssetListModel> GetAsset(long assetPkId)
        {
            using (var businessLogic = new AssetMobileBusinessLogic())
            {
                var result = await businessLogic.GetItemPriceTag(assetPkId);
                return result;
            }
        }

        /// <summary>
        /// Always writes to the same fixed path, so each print overwrites the previous image. The
        /// SolmeVik folder under external storage is made when it is missing.
        /// </summary>
        private static bool SaveJpeg(Bitmap bm)
        {
            var imagePath = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.ToString(), "SolmeVik", "SL.jpeg");
            // CreateDirectory does nothing when the folder already exists, so it can run on every
            // call.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(imagePath));

            if (System.IO.File.Exists(imagePath))
            {
                try
                {
                    System.IO.File.Delete(imagePath);
                }
                catch
                {
                    //Тухайн зурагт файлыг устгахад алдаа гарвал тухайн зургаа давхарлаж хувиргана.
                }
            }

            // FileMode.Create truncates a file that is still present.
            using (var fileOut = new System.IO.FileStream(imagePath, System.IO.FileMode.Create))
            {
                // Quality is 95 out of 100; the method returns Compress's success flag, and the
                // stream is disposed on the way out.
                return bm.Compress(Bitmap.CompressFormat.Jpeg, 95, fileOut);
            }
        }

        public static bool IsAppInstalled(string packageName)
        {
            var packageManager = Application.Context.PackageManager;
            var installed = false;

            try
            {
                // Only NameNotFoundException counts as not installed; any other exception
                // propagates to the caller.
                packageManager.GetPackageInfo(packageName, Android.Content.PM.PackageInfoFlags.Activities);
                installed = true;
            }
            catch (Android.Content.PM.PackageManager.NameNotFoundException)
            {
                installed = false;
            }

            return installed;
        }
    }
}
