/*
 * Binds AssetPictureModel items into picture_row rows, each holding one image. A model with a Url
 * is loaded from the current application server through FFImageLoading. Otherwise, an in-memory
 * ImageObj is shown when it is a bitmap. The row container gets a touch listener named Click.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;

namespace SolmeVik.AssetMobile.Adapter
{
    public class PictureAdapter : BaseListViewRowAdapter<AssetPictureModel>
    {
        public PictureAdapter(Context context, List<AssetPictureModel> listModels, Action dismiss = null) : base(context,
            listModels, dismiss)
        {
            UseDoubleClickInTouchEvent = true;
        }

        public override string LayoutName => "picture_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            //LinearLayout
            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");
            var smartImageView = convertView.FindViewById<SmartImageView>("smartImageView");

            var model = Datasource[position];

            if (!string.IsNullOrEmpty(model.Url))
            {
                // The address is http, then the connection's ApplicationServer and
                // ApplicationPort, then a slash and the model's relative Url, so a Url starting
                // with a slash yields two slashes.
                var imageUrl = $@"http://{MAF.Application.ApplicationController.CurrentConnectionInfo.ApplicationServer}:{MAF.Application.ApplicationController.CurrentConnectionInfo.ApplicationPort}/{model.Url}";

                try
                {
                    FFImageLoading.ImageService.Instance.LoadUrl(imageUrl).Into(smartImageView);
                }
                catch (Exception)
                {
                    // Only an exception thrown by the load call itself reaches this fallback to
                    // the broken-image drawable.
                    smartImageView.SetImageResource(Resource.Drawable.ic_broken_image);
                }
            }
            else
            {
                if (model.ImageObj != null)
                {
                    // The as cast gives null for an object that is not a Bitmap. With no Url and
                    // no ImageObj, the image view is left unchanged.
                    smartImageView.SetImageBitmap(model.ImageObj as Android.Graphics.Bitmap);
                }
            }                       

            AddTouchListener(linearLayout, "Click", position);
        }
    }
}
