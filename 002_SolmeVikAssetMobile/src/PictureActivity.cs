/*
 * Shows asset pictures in one of two modes, chosen by static fields that are set before the
 * activity starts. A set Model shows that single picture, either from a server URL or from an
 * in-memory bitmap; a non-zero AssetTypePkId with no Model loads that type's pictures into a grid.
 * InitControls hides all three panels, then reveals the single-picture or downloading panel;
 * LoadData, run from OnLoadActivity, fetches the list and swaps the downloading panel for the grid
 * or a no-data view. Double-clicking a grid item stores it in Model and opens another
 * PictureActivity in single-picture mode. Finish clears both static fields.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;
using static FFImageLoading.TaskParameterPlatformExtensions;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Хөрөнгийн зураг", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PictureActivity : BaseAppCompatActivity, IAdapterActionListener
    {
        /// <summary>
        /// These are shared as static state, not intent extras, so they must be set before the
        /// activity starts and stay set until Finish clears them.
        /// </summary>
        public static AssetPictureModel Model;
        public static long AssetTypePkId = 0;
        LinearLayout llPic;
        LinearLayout llDownloading;
        LinearLayout llImages;

        public PictureActivity()
        {
            LayoutName = "picture";
            ActivityId = "Picture";
        }

        public override void InitControls()
        {
            base.InitControls();

            llPic = FindViewById<LinearLayout>(Resource.Id.llPic);
            llDownloading = FindViewById<LinearLayout>(Resource.Id.llDownloading);
            llImages = FindViewById<LinearLayout>(Resource.Id.llImages);
            llPic.Visibility = ViewStates.Gone;
            llDownloading.Visibility = ViewStates.Gone;
            llImages.Visibility = ViewStates.Gone;

            if (Model != null)
            {
                llPic.Visibility = ViewStates.Visible;
                SmartImageView imageView = FindViewById<SmartImageView>(Resource.Id.ivImage);

                if (!string.IsNullOrEmpty(Model.Url))
                {
                    string url = $"http://{ApplicationController.CurrentConnectionInfo.ApplicationServer}:{ApplicationController.CurrentConnectionInfo.ApplicationPort}/{Model.Url}";

                    // The catch covers only exceptions thrown synchronously by this call and then
                    // shows the no-image drawable instead.
                    try
                    {
                        ImageService.Instance.LoadUrl(url).Into(imageView);
                    }
                    catch
                    {
                        imageView.SetImageResource(Resource.Drawable.mobile_no_image);
                    }
                }
                else if (Model.ImageObj != null)
                {
                    // ImageObj is cast with as, so it is shown only when it really is an Android
                    // Bitmap.
                    imageView.SetImageBitmap(Model.ImageObj as Android.Graphics.Bitmap);
                }
            }
            else
            {
                llDownloading.Visibility = ViewStates.Visible;
            }
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            LoadData();
        }

        /// <summary>
        /// Because this is async void the caller cannot await it, so every failure is caught below
        /// and passed to ShowError.
        /// </summary>
        protected override async void LoadData()
        {
            // Zero means no asset type was chosen; the downloading panel then stays visible. A set
            // Model shows one picture and loads no list.
            if (AssetTypePkId == 0 || Model != null)
                return;

            try
            {
                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    // The first argument is always 0 here; the list is selected by AssetTypePkId.
                    var result = await businessLogic.GetAssetPic(0, AssetTypePkId);

                    llDownloading.Visibility = ViewStates.Gone;
                    llImages.Visibility = ViewStates.Visible;

                    var llNoData = FindViewById<LinearLayout>(Resource.Id.llNoData);
                    var gridView = FindViewById<GridView>(Resource.Id.gridView);

                    // A null or empty result keeps the images panel visible but shows the no-data
                    // view in place of the grid.
                    if (result == null || result.Count == 0)
                    {
                        llNoData.Visibility = ViewStates.Visible;
                        gridView.Visibility = ViewStates.Gone;
                        return;
                    }

                    llNoData.Visibility = ViewStates.Gone;
                    gridView.Visibility = ViewStates.Visible;

                    var adapter = new PictureAdapter(this, result);

                    gridView.Adapter = adapter;
                    // Registering this activity as listener routes grid item events to
                    // OnButtonClickListener.
                    adapter.SetActionButtonListener(this);
                    adapter.NotifyDataSetChanged();

                }
            }
            catch (Exception ex)
            {
                SolmeVik.Droid.Controls.UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        public override void Finish()
        {
            // Clearing the statics means the next start shows no leftover picture or type, so a
            // caller must set them again before each start.
            Model = null;
            AssetTypePkId = 0;

            base.Finish();
        }

        public void OnButtonClickListener(ItemClickEventArgs e)
        {
            try
            {
                var model = e.SelectedObject as AssetPictureModel;

                // Only a double click of type Click on an AssetPictureModel opens the single view;
                // all other events are ignored.
                if (model != null && e.EventType == "Click" && e.IsDoubleClick)
                {
                    Model = model;
                    var full_type = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;PictureActivity");
                    var data = new Dictionary<string, object>();
                    // The data dictionary stays empty because the chosen picture travels through
                    // the static Model.
                    ActivityUtils.StartActivity(full_type, this, data);

                }
            }
            catch (Exception ex)
            {
                SolmeVik.Droid.Controls.UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }
    }
}
