using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Graphics;
using Android.Preferences;
using Android.Widget;
using SkiaSharp;
using SolmeVik.AssetMobile;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Core;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Asset
{
    /// <summary>
    /// The asset card with its photos, the printer choice and the asset-tag print, from
    /// the app's start. The laptop 10000005 (type T003) has two photos, its type one.
    /// </summary>
    public class AssetCardTests
    {
        /// <summary>
        /// The tests read this asset's stored pictures under key 5.
        /// </summary>
        private const string Laptop = "10000005";
        /// <summary>
        /// Package name that the print tests install and uninstall, and that the print test expects
        /// to be launched.
        /// </summary>
        private const string PrinterApp = "solmevik.mobile.printer.cpcl";
        /// <summary>
        /// Used both as the paired device's address and as the saved printer preference.
        /// </summary>
        private const string PrinterAddress = "00:11:22:33:44:55";

        /// <summary>
        /// Logs in (with a printer address saved by an earlier session when given), opens the
        /// asset card from the home menu and scans the laptop.
        /// </summary>
        private static AppSession OpenLaptop(string savedPrinter = null)
        {
            AppSession session = AppSession.Start(login: false);
            // Writing the preference before the login makes it look like one left by an earlier
            // session; Commit writes it synchronously.
            if (savedPrinter != null)
                session.OnUi(() => PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutString("TelradorPrinterAddress", savedPrinter).Commit());
            session.Login(AppSession.UserName, AppSession.Password);
            // Home tile 0 is the asset card, as the next assertion checks.
            session.Run("pick sgvMenu 0");
            Assert.IsType<AssetActivity>(session.Current);
            session.Run("type sbeSearch " + Laptop);
            return session;
        }

        /// <summary>
        /// The bitmaps of the photo grid on the screen, once the user has looked at it and its
        /// pictures have loaded.
        /// </summary>
        private static List<Bitmap> Photos(AppSession session)
        {
            // The grid's pictures load only once the screen has been looked at, so Screen comes
            // first and "wait" then lets the loading finish.
            session.Screen();
            session.Run("wait");
            return session.OnUi(() =>
            {
                // Views are read on the UI thread.
                GridView grid = (GridView)Phone.FindView("gridView");
                return Enumerable.Range(0, grid.Count)
                    .Select(i => ((ImageView)grid.GetRowView(i).FindViewById(ResourcesUtils.GetId("smartImageView"))).ShownBitmap)
                    .ToList();
            });
        }

        /// <summary>
        /// The using block disposes the business logic only after the awaited call has returned.
        /// </summary>
        private static async Task<List<AssetPictureModel>> StoredPhotos(long assetPkId)
        {
            using (AssetMobileBusinessLogic businessLogic = new AssetMobileBusinessLogic())
                return await businessLogic.GetAssetPic(assetPkId, 0);
        }

        [Fact]
        public void ABarcodeShowsTheAssetAndItsPhotos()
        {
            using (AppSession session = OpenLaptop())
            {
                string screen = session.Screen();
                // The begin date is January 1 of last year, computed from today so the test holds
                // in any year. The empty search box shows that the field is cleared after a scan.
                // Carriage returns are removed so that this two-line entry matches with a bare
                // newline.
                foreach (string line in new[] { "txtBarCode SmartTextView \"10000005\"", "txtAssetCode SmartTextView \"T003\"",
                    "txtAssetName SmartTextView \"Зөөврийн компьютер\"", "txtEndQty SmartTextView \"1\"", "txtOriginalCost SmartTextView \"3,200,000\"",
                    "txtAccumulateddepr SmartTextView \"0\"", "txtEndCost SmartTextView \"3,200,000\"", "txtAssetLocation SmartTextView \"L01 - Төв оффис\"",
                    "txtEmployee SmartTextView \"Бат\"", "useageyear SmartTextView \"5\"",
                    "txtBeginUsedDate SmartTextView \"" + (DateTime.Today.Year - 1) + "/01/01\"", "sbeSearch SmartBarcodeEdit\n    - EditText \"\"" })
                    Assert.Contains(line, screen.Replace("\r", string.Empty));
                List<Bitmap> photos = Photos(session);
                Assert.Equal(2, photos.Count);
                // The seeded photos are 24 pixels wide, as the double-tap test also shows.
                Assert.All(photos, photo => Assert.Equal(24, photo.Width));
            }
        }

        [Fact]
        public void AnUnknownBarcodeWarnsAndClearsTheCard()
        {
            using (AppSession session = OpenLaptop())
            {
                // Run returns the toast text the unknown code raised.
                Assert.Equal("toast: Анхааруулга: 99999999 - кодтой хөрөнгө олдсонгүй байна !", session.Run("type sbeSearch 99999999"));
                string screen = session.Screen();
                Assert.Contains("txtBarCode SmartTextView \"\"", screen);
                Assert.DoesNotContain("gridView", screen);
            }
        }

        [Fact]
        public async Task APhotoIsStoredResizedAndRotatedAndJoinsTheGrid()
        {
            using (AppSession session = OpenLaptop())
            {
                // The camera sees red on its left and blue on its right, 1200 x 800.
                string picture = System.IO.Path.Combine(session.DataDir, "camera.jpg");
                // A landscape 1200 x 800 JPEG, with its left half red and its right half blue.
                using (SKBitmap scene = new SKBitmap(1200, 800))
                using (SKCanvas canvas = new SKCanvas(scene))
                {
                    canvas.Clear(SKColors.Blue);
                    canvas.DrawRect(0, 0, 600, 800, new SKPaint { Color = SKColors.Red });
                    using (SKData data = SKImage.FromBitmap(scene).Encode(SKEncodedImageFormat.Jpeg, 90))
                        File.WriteAllBytes(picture, data.ToArray());
                }
                session.Run("camera " + picture);
                // The picture is copied under the app's content provider with a generated name.
                Assert.StartsWith("camera: picture camera.jpg -> content://solmevik.assetmobile.provider/asset_pictures/Image_", session.Run("tap btnAdd"));

                Bitmap shown = Photos(session).Last();
                // A quarter turn makes 1200 x 800 into 800 x 1200, and halving gives 400 x 600.
                Assert.Equal(new[] { 400, 600 }, new[] { shown.Width, shown.Height });
                List<AssetPictureModel> stored = await StoredPhotos(5);
                // Two seeded photos plus the new one; the test takes the third as the new one.
                Assert.Equal(3, stored.Count);
                // The stored Url is relative to the server's base address.
                byte[] bytes = await new HttpClient().GetByteArrayAsync(session.Server.BaseAddress + "/" + stored[2].Url);
                using (SKBitmap saved = SKBitmap.Decode(bytes))
                {
                    Assert.Equal(new[] { 400, 600 }, new[] { saved.Width, saved.Height });
                    // Turned a quarter clockwise: the camera's left side is now on top.
                    Assert.True(saved.GetPixel(200, 100).Red > 200 && saved.GetPixel(200, 500).Blue > 200);
                }
            }
        }

        [Fact]
        public async Task ALongPressDeletesAPhotoAfterTheQuestion()
        {
            using (AppSession session = OpenLaptop())
            {
                // Loads the grid so that row 0 exists before the long press.
                Photos(session);
                session.Run("longtap gridView 0");
                Assert.Contains("Устгахдаа итгэлтэй байна уу?", session.Screen());
                session.Run("ok");
                Assert.Single(Photos(session));
                // Deleting row 0 leaves only the photo with key 2 on the server.
                Assert.Equal(2L, (await StoredPhotos(5)).Single().PkId);

                // With the server gone the delete fails: the error shows and the loading closes.
                await session.Server.StopAsync();
                session.Run("longtap gridView 0");
                session.Run("ok");
                string screen = session.Screen();
                Assert.Contains("== dialog \"Алдаа\"", screen);
                // The loading message must be closed even on failure, and the grid keeps its
                // photo.
                Assert.DoesNotContain("Түр хүлээнэ үү...", screen);
                Assert.Single(Photos(session));
            }
        }

        [Fact]
        public void ADoubleTapOpensThePictureScreen()
        {
            using (AppSession session = OpenLaptop())
            {
                Photos(session);
                session.Run("doubletap gridView 1");
                Assert.IsType<PictureActivity>(session.Current);
                Bitmap shown = session.View<ImageView>("ivImage").ShownBitmap;
                // The full seeded photo is 24 x 16.
                Assert.Equal(new[] { 24, 16 }, new[] { shown.Width, shown.Height });
            }
        }

        [Fact]
        public void TheToolbarOpensThePhotosOfTheAssetType()
        {
            using (AppSession session = OpenLaptop())
            {
                // Toolbar items are chosen by their title.
                session.Run("menu Хөрөнгийн зураг харах");
                Assert.IsType<PictureActivity>(session.Current);
                // The asset type has one photo.
                Assert.NotNull(Photos(session).Single());

                // A double tap opens the picture alone, without the type's photo grid.
                session.Run("doubletap gridView 0");
                session.Run("wait");
                // The row of images is hidden when a single picture is opened.
                Assert.Equal(Android.Views.ViewStates.Gone, session.View<LinearLayout>("llImages").Visibility);
            }
        }

        [Fact]
        public void ASwipeChoosesAPairedPrinter()
        {
            using (AppSession session = OpenLaptop())
            {
                session.Run("paired \"BT Printer\" " + PrinterAddress);
                session.Run("menu Принтерийн тохиргоо");
                Assert.Contains("[0] BT Printer | " + PrinterAddress, session.Screen());
                // Swipes row 0 and presses its "Сонгох" action, which returns to the card.
                session.Run("swipe gridPrintersList 0 Сонгох");
                Assert.IsType<AssetActivity>(session.Current);
                // The choice is kept both in the static Tools field and in the shared preferences.
                Assert.Equal(PrinterAddress, Tools.TelradorPrinterAddress);
                Assert.Equal(PrinterAddress, session.OnUi(() => PreferenceManager.GetDefaultSharedPreferences(Application.Context).GetString("TelradorPrinterAddress", null)));
            }
        }

        [Fact]
        public void WithBluetoothOffThePrinterListAsksToTurnItOn()
        {
            using (AppSession session = OpenLaptop())
            {
                session.Run("paired \"BT Printer\" " + PrinterAddress);
                session.Run("bluetooth off");
                Assert.Equal("request: turn Bluetooth on (declined)", session.Run("menu Принтерийн тохиргоо"));
                // With the request declined, the list stays empty.
                Assert.Contains("gridPrintersList GridControl (0 rows)", session.Screen());
            }
        }

        [Fact]
        public void PrintWritesTheServersTagAndLaunchesThePrinterApp()
        {
            using (AppSession session = OpenLaptop(PrinterAddress))
            {
                // Folder on external storage where the app writes the tag image.
                string folder = System.IO.Path.Combine(Phone.ExternalStorage, "SolmeVik");
                session.Run("install " + PrinterApp);
                session.Run("type sbeSearch " + Laptop);
                // The extras carry a 576 x 320 image size, the address saved before the login and
                // an image print type.
                Assert.Equal("launch " + PrinterApp + " {imageheight=320, imagewidth=576, printeraddress=" + PrinterAddress + ", printtype=image}",
                    session.Run("tap btn_print"));
                // The written SL.jpeg keeps the size of the tag image the server returns.
                using (SKBitmap written = SKBitmap.Decode(System.IO.Path.Combine(folder, "SL.jpeg")))
                    Assert.Equal(new[] { AssetServer.AssetTag.Width, AssetServer.AssetTag.Height }, new[] { written.Width, written.Height });
            }
        }

        [Fact]
        public void PrintWarnsWhenThePrinterAppIsMissing()
        {
            using (AppSession session = OpenLaptop(PrinterAddress))
            {
                session.Run("install " + PrinterApp);
                session.Run("type sbeSearch " + Laptop);
                // The printer app is removed after the card has loaded, so only the print step
                // sees it missing.
                session.Run("uninstall " + PrinterApp);
                // Nothing is launched, so the log is empty; the warning appears on the screen
                // instead.
                Assert.Equal(string.Empty, session.Run("tap btn_print"));
                Assert.Contains("SolmeVik Mobile Print програм суугаагүй байна.", session.Screen());
            }
        }
    }
}
