/*
 * Shows one fixed asset, looked up by primary key or by scanned code, lets the user print its tag,
 * and manages the asset's photo gallery. SearchAsset fetches an AssetView through
 * AssetMobileBusinessLogic. FillControl copies that view into the text views, records AssetPkId
 * and AssetTypePkId, and starts GetPics, which fills the shared pictures list that BindPicAdapter
 * binds to the grid. Photos are added through a camera intent whose result reaches
 * OnActivityResult and AddNewPicture, and are removed through the adapter's long-click callback
 * and DeleteRow. The inherited ActionInProgress flag guards searching, printing, navigation and
 * the picture callbacks, and it also stops code-driven changes to the search box from starting a
 * new search.
 */
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Model;
using SolmeVik.MAF.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SolmeVik.AssetMobile
{
    [Android.App.Activity(Label = "Үндсэн хөрөнгө", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AssetActivity : BaseAppCompatActivity, IAdapterActionListener
    {
        private SmartBarcodeEdit sbeSearch;
        private SmartTextView txtBarCode;
        private SmartTextView txtAssetCode;
        private SmartTextView txtAssetName;
        private SmartTextView txtEndQty;
        private SmartTextView txtEndCost;
        private SmartTextView txtAssetLocation;
        private SmartTextView useageyear;
        private SmartTextView txtEmployee;
        private SmartTextView txtOriginalCost;
        private SmartTextView txtAccumulateddepr;
        private SmartTextView txtBeginUsedDate;
        private LinearLayout llPrint;
        private GridView gridView;

        /// <summary>
        /// Primary key of the asset on screen. A value of 0 means nothing is loaded, which blocks
        /// printing and hides the print panel.
        /// </summary>
        private long AssetPkId;
        /// <summary>
        /// Asset type key of the asset on screen. ShowAssetPics does nothing while it is 0.
        /// </summary>
        private long AssetTypePkId;

        /// <summary>
        /// Directory and file the camera is told to write into. AddNewPicture reads the photo back
        /// from outputFile after the camera returns.
        /// </summary>
        private Java.IO.File outputDirectory;
        private Java.IO.File outputFile;
        /// <summary>
        /// Pictures shown in the grid for the current asset. It is null until GetPics finishes and
        /// again after ClearControls, and DeleteRow and AddNewPicture change it in place before
        /// rebinding.
        /// </summary>
        private List<AssetPictureModel> pictures;
        /// <summary>
        /// Picture chosen by a long click, kept here until the delete confirmation calls DeleteRow.
        /// </summary>
        private AssetPictureModel selectedPicture;

        /// <summary>
        /// Panels switched by ClearControls and BindPicAdapter. The downloading panel shows until
        /// pictures arrive, then rl_line appears together with either the grid or llNoImage.
        /// </summary>
        private LinearLayout llDownloading;
        private LinearLayout llNoImage;
        private RelativeLayout rl_line;

        public AssetActivity() : base()
        {
            this.LayoutName = "asset";
            this.ActivityId = "Asset";
        }

        public override void InitControls()
        {
            base.InitControls();
            this.sbeSearch = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeSearch);
            this.txtBarCode = FindViewById<SmartTextView>(Resource.Id.txtBarCode);
            this.txtAssetCode = FindViewById<SmartTextView>(Resource.Id.txtAssetCode);
            this.txtAssetName = FindViewById<SmartTextView>(Resource.Id.txtAssetName);
            this.txtEndQty = FindViewById<SmartTextView>(Resource.Id.txtEndQty);
            this.txtEndCost = FindViewById<SmartTextView>(Resource.Id.txtEndCost);
            this.txtAssetLocation = FindViewById<SmartTextView>(Resource.Id.txtAssetLocation);
            this.txtEmployee = FindViewById<SmartTextView>(Resource.Id.txtEmployee);
            this.useageyear = FindViewById<SmartTextView>(Resource.Id.useageyear);
            this.txtOriginalCost = FindViewById<SmartTextView>(Resource.Id.txtOriginalCost);
            this.txtAccumulateddepr = FindViewById<SmartTextView>(Resource.Id.txtAccumulateddepr);
            this.txtBeginUsedDate = FindViewById<SmartTextView>(Resource.Id.txtBeginUsedDate);
            llDownloading = FindViewById<LinearLayout>(Resource.Id.llDownloading);
            llNoImage = FindViewById<LinearLayout>(Resource.Id.llNoImage);
            rl_line = FindViewById<RelativeLayout>(Resource.Id.rl_line);
            // Starts in the loading state; BindPicAdapter switches these panels once GetPics
            // returns.
            llDownloading.Visibility = ViewStates.Visible;
            rl_line.Visibility = ViewStates.Gone;
            llPrint = FindViewById<LinearLayout>(Resource.Id.llPrint);
            SmartButton btn_print = FindViewById<SmartButton>(Resource.Id.btn_print);
            gridView = FindViewById<GridView>(Resource.Id.gridView);
            SmartImageButton btnAdd = FindViewById<SmartImageButton>(Resource.Id.btnAdd);

            btnAdd.Click += (a, e) =>
            {
                AddAssetPicture();
            };

            // Changes made while ActionInProgress is set, such as clearing the box in code, are
            // ignored here so they do not start a lookup.
            sbeSearch.EditValueChanged += (a, e) =>
            {
                if (ActionInProgress) return;
                SearchAsset();
            };

            btn_print.Click += (a, e) =>
            {
                PrintAssetTag();
            };

            // AssetPkId is still 0 at this point, so this call hides the print panel until an
            // asset is loaded.
            ShowPrintButton();
        }

        public override void ClearControls()
        {
            base.ClearControls();

            // Setting the flag while clearing stops the EditValue reset below from firing
            // SearchAsset through the EditValueChanged handler.
            this.ActionInProgress = true;

            try
            {
                this.sbeSearch.EditValue = string.Empty;
                this.txtBarCode.Text = string.Empty;
                this.txtAssetCode.Text = string.Empty;
                this.txtAssetName.Text = string.Empty;
                this.txtEndQty.Text = string.Empty;
                this.txtEndCost.Text = string.Empty;
                this.txtAssetLocation.Text = string.Empty;
                this.txtEmployee.Text = string.Empty;
                this.useageyear.Text = string.Empty;
                this.txtOriginalCost.Text = string.Empty;
                this.txtAccumulateddepr.Text = string.Empty;
                this.txtBeginUsedDate.Text = string.Empty;
                this.gridView.Adapter = null;

                AssetPkId = 0;
                AssetTypePkId = 0;

                this.selectedPicture = null;
                this.pictures = null;
                llDownloading.Visibility = ViewStates.Visible;
                rl_line.Visibility = ViewStates.Gone;
            }
            finally
            {
                this.ActionInProgress = false;
            }
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();

            try
            {
                ClearControls();
                // The key may arrive as a plain long extra or as an object stored through the
                // intent helper; the second read is tried only when the first gives 0. If both
                // give 0, SearchAsset returns early because the search box has just been cleared.
                var assetPkId = this.Intent.GetLongExtra("PkId", 0L);

                if (assetPkId == 0)
                    assetPkId = this.Intent.GetObject<long>("PkId");

                this.SearchAsset(assetPkId);
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Өгөгдлийг хайх боломжгүй байна.");
            }
        }

        protected override void InitToolBar(IMenu menu)
        {
            base.InitToolBar(menu);
            menu.Add(0, 1, 0, "Принтерийн тохиргоо");
            menu.Add(1, 2, 1, "Хөрөнгийн зураг харах");
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            item.SetChecked(true);

            // These ids match the items added in InitToolBar: 1 opens printer settings and 2 opens
            // the pictures of the asset type.
            if (id == 1)
                ShowPrinterList();
            else if (id == 2)
                ShowAssetPics();

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Declared async void, so callers cannot await it. Errors are reported inside, and the
        /// finally block releases both the flag and the loading dialog.
        /// </summary>
        private async void SearchAsset(long assetPkId = 0L)
        {
            try
            {
                // A key of 0 means the search uses the text in the box; with neither a key nor
                // text there is nothing to look up.
                if (ActionInProgress || (assetPkId == 0 && string.IsNullOrEmpty(this.sbeSearch.EditValue)))
                    return;

                this.ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);

                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    AssetView assetView;
                    // A nonzero key takes priority over the box text; otherwise the scanned value
                    // is looked up as the asset's Id. Both results are cast with as, so a missing
                    // or differently typed result becomes null and FillControl reports the asset
                    // as not found.
                    if (assetPkId != 0)
                    {
                        var result = await businessLogic.GetByPkId(nameof(AssetView), assetPkId);
                        assetView = result as AssetView;
                    }
                    else
                    {
                        var result = await businessLogic.GetById(nameof(AssetView), this.sbeSearch.EditValue);
                        assetView = result as AssetView;
                    }

                    FillControl(assetView);
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Өгөгдлийг хайх боломжгүй байна.");
            }
            finally
            {
                this.ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }

        private void FillControl(AssetView assetView)
        {
            if (assetView != null)
            {
                this.txtBarCode.Text = assetView.Id;
                this.txtAssetCode.Text = assetView.AssetTypeId;
                this.txtAssetName.Text = assetView.AssetTypeName;
                // Uses group separators, at most two decimals and at least one integer digit, with
                // the current culture's separators. For example, 1234567.891 becomes 1,234,567.89
                // and 0 becomes 0.
                this.txtEndQty.Text = string.Format("{0:##,##0.##}", assetView.EndQty);
                this.txtEndCost.Text = string.Format("{0:##,##0.##}", assetView.EndCost);
                this.txtAssetLocation.Text = string.Format("{0} - {1}", assetView.AssetLocationId, assetView.AssetLocationName);
                this.txtEmployee.Text = assetView.EmployeeName;
                this.useageyear.Text = assetView.UsageYear.ToString() +"";
                this.txtOriginalCost.Text = string.Format("{0:##,##0.##}", assetView.OriginalCost);
                this.txtAccumulateddepr.Text = string.Format("{0:##,##0.##}", assetView.AccumulatedDepr);
                this.txtBeginUsedDate.Text = string.Format("{0:yyyy/MM/dd}", assetView.BeginUsedDate);
                // GetPics is async and is not awaited, so the keys below are set and the print
                // panel updated before the pictures arrive.
                GetPics(assetView);
                AssetPkId = assetView.PkId;
                AssetTypePkId = assetView.AssetTypePkId;
            }
            else
            {
                // The warning quotes the box text, which is still present here because it is
                // cleared only afterwards.
                UserInterfaceUtils.ShowNotificationWarning(this, string.Format("{0} - кодтой хөрөнгө олдсонгүй байна !", this.sbeSearch.EditValue), "Анхааруулга");
                ClearControls();
            }

            // Emptying the box gets it ready for the next scan. Even if this raises
            // EditValueChanged, SearchAsset returns early on empty text.
            this.sbeSearch.EditValue = string.Empty;

            ShowPrintButton();
        }

        private async void GetPics(AssetView assetView)
        {
            try
            {
                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    // The second argument is passed as 0. The returned list replaces any pictures
                    // left from a previous asset.
                    this.pictures = await businessLogic.GetAssetPic(assetView.PkId, 0);
                    BindPicAdapter();
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        private void BindPicAdapter()
        {
            try
            {
                // Runs after every load, add and delete, so the loading panel is hidden and the
                // picture area shown whatever the result.
                llDownloading.Visibility = ViewStates.Gone;
                rl_line.Visibility = ViewStates.Visible;

                // A missing or empty list shows the no-image panel instead of an empty grid.
                if (pictures == null || pictures.Count == 0)
                {
                    llNoImage.Visibility = ViewStates.Visible;
                    gridView.Visibility = ViewStates.Gone;
                    return;
                }

                llNoImage.Visibility = ViewStates.Gone;
                gridView.Visibility = ViewStates.Visible;
                PictureAdapter adapter = new PictureAdapter(this, pictures);
                gridView.Adapter = adapter;
                // The activity receives item clicks from the adapter through
                // OnButtonClickListener.
                adapter.SetActionButtonListener(this);
                adapter.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        private void PrintAssetTag()
        {
            if (ActionInProgress || AssetPkId == 0)
                return;

            // Printing needs a saved printer address, which is set through PrinterListActivity
            // from the options menu.
            if (string.IsNullOrEmpty(Tools.TelradorPrinterAddress))
            {
                UserInterfaceUtils.ShowWarning(this, "Принтерийн тохиргоо хийгээгүй байна.", "Анхааруулга");
                return;
            }

            try
            {
                this.ActionInProgress = true;
                // The flag blocks a second call only while this synchronous call runs.
                PrintUtils.TelradorPrint(this, AssetPkId, Tools.TelradorPrinterAddress);
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Шошго хэвлэх боломжгүй байна.");
            }
            finally
            {
                this.ActionInProgress = false;
            }
        }

        private void ShowPrinterList()
        {
            if (ActionInProgress) return;

            try
            {
                ActivityUtils.StartActivity(typeof(PrinterListActivity), this);
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        private void ShowAssetPics()
        {
            if (ActionInProgress || AssetTypePkId == 0) return;

            try
            {
                // The target activity reads its input from static fields, so the type key is set
                // before the activity starts and the dictionary of extras stays empty.
                PictureActivity.AssetTypePkId = AssetTypePkId;
                var type = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;PictureActivity");
                Dictionary<string, object> keyValuePairs = new Dictionary<string, object>();
                ActivityUtils.StartActivity(type, this, keyValuePairs);
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        private void ShowPrintButton()
        {
            // The panel is visible only when all three conditions hold: the printer app is
            // installed, a printer address is set and an asset is loaded.
            this.llPrint.Visibility = PrintUtils.IsAppInstalled(Tools.PrinterAppPackageName) ? ViewStates.Visible : ViewStates.Gone;

            if (this.llPrint.Visibility == ViewStates.Visible && (string.IsNullOrEmpty(Tools.TelradorPrinterAddress) || AssetPkId == 0))
                this.llPrint.Visibility = ViewStates.Gone;
        }

        public void OnButtonClickListener(ItemClickEventArgs e)
        {
            try
            {
                if (ActionInProgress)
                    return;

                // Only Click events are handled. A long click asks to delete the picture, a double
                // click opens it, and a plain single click does nothing.
                if (e.EventType == "Click")
                {
                    var assetPic = e.SelectedObject as AssetPictureModel;
                    if (assetPic == null)
                        return;

                    if (e.IsLongClick)
                    {
                        // Kept in a field because the confirmation callback runs later and
                        // DeleteRow reads the picture from there.
                        selectedPicture = assetPic;
                        UserInterfaceUtils.ShowQuestion(this, "Устгахдаа итгэлтэй байна уу?", "Анхааруулга.", () => DeleteRow());
                    }
                    else if (e.IsDoubleClick)
                    {
                        // PictureActivity reads the picture from its static Model field rather
                        // than from intent extras.
                        PictureActivity.Model = assetPic;
                        var type = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;PictureActivity");
                        Dictionary<string, object> keyValuePairs = new Dictionary<string, object>();
                        ActivityUtils.StartActivity(type, this, keyValuePairs);
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        private async void DeleteRow()
        {
            try
            {
                // A key of 0 means there is no server row to delete.
                if (selectedPicture == null || selectedPicture.PkId == 0)
                    return;

                UserInterfaceUtils.ShowLoading(this);
                this.ActionInProgress = true;

                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    // The local list changes only after the server delete succeeds. If the delete
                    // throws, the grid keeps the picture and the error is shown.
                    await businessLogic.Delete(nameof(AssetPicture), selectedPicture.PkId);
                    this.pictures.Remove(selectedPicture);
                    BindPicAdapter();
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
            finally
            {
                this.ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }

        private void AddAssetPicture()
        {
            try
            {
                CreateDirectoryForPictures();

                // Asks the camera app to write the full image into outputFile instead of returning
                // a thumbnail. The FileProvider authority is the package name plus .provider,
                // which must match a provider registered under that authority.
                Intent intent = new Intent(MediaStore.ActionImageCapture);
                // The name carries a timestamp down to the second, so captures taken in different
                // seconds go to different files.
                this.outputFile = new Java.IO.File(this.outputDirectory, string.Format("Image_{0}.png", DateTime.Now.ToString("yyyyMMddHHmmss")));
                Android.Net.Uri photoUri = FileProvider.GetUriForFile(this, this.ApplicationContext.PackageName + ".provider", this.outputFile);
                intent.AddFlags(Android.Content.ActivityFlags.GrantReadUriPermission);
                intent.PutExtra(MediaStore.ExtraOutput, photoUri);
                // The result comes back in OnActivityResult under Tools.CAMERA_REQUEST.
                StartActivityForResult(intent, Tools.CAMERA_REQUEST);
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        private void CreateDirectoryForPictures()
        {
            // The directory is checked on every capture, so it is recreated if it was removed
            // since the last one.
            this.outputDirectory = new Java.IO.File(Android.OS.Environment.ExternalStorageDirectory.ToString(), "SolmeVik/Asset");
            if (!this.outputDirectory.Exists())
                this.outputDirectory.Mkdirs();
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Android.App.Result resultCode, Intent intent)
        {
            try
            {
                base.OnActivityResult(requestCode, resultCode, intent);

                // A cancelled capture or any other request code is ignored, and outputFile is left
                // unread.
                if (requestCode == Tools.CAMERA_REQUEST && resultCode == Android.App.Result.Ok)
                {
                    AddNewPicture();
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
        }

        /// <summary>
        /// Holds ActionInProgress through the read, encode and upload, so grid clicks are ignored
        /// in the meantime.
        /// </summary>
        private async void AddNewPicture()
        {
            try
            {
                this.ActionInProgress = true;

                // Reads the photo the camera wrote to outputFile, then passes 600 to
                // ImageUtils.GetResizedBitmap before encoding.
                Android.Graphics.Bitmap bitmap = Android.Provider.MediaStore.Images.Media.GetBitmap(ContentResolver, Android.Net.Uri.FromFile(this.outputFile));
                Android.Graphics.Bitmap bitmapImage = ImageUtils.GetResizedBitmap(bitmap, 600);
                MemoryStream stream = new MemoryStream();
                // PNG is lossless, so the quality argument 100 does not change the output. The
                // encoded bytes become the entity's Picture.
                bitmapImage.Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, stream);
                // The key is generated locally and reused for the list entry, so a later delete
                // from the grid targets the same server row.
                AssetPicture mPicture = new AssetPicture
                {
                    PkId = EntityUtils.CreateNewPkId(),
                    AssetPkId = AssetPkId,
                    Picture = stream.ToArray(),
                    Status = EntityStatus.ADDED
                };
                stream.Close();

                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    await businessLogic.Insert(nameof(AssetPicture), mPicture);

                    if (pictures == null)
                        this.pictures = new List<AssetPictureModel>();

                    // The resized bitmap is added directly, so the new picture appears without
                    // reloading from the server.
                    pictures.Add(new AssetPictureModel { PkId = mPicture.PkId, ImageObj = bitmapImage });

                    BindPicAdapter();
                    UserInterfaceUtils.CloseLoading();
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
            finally
            {
                this.ActionInProgress = false;
            }
        }
    }
}
