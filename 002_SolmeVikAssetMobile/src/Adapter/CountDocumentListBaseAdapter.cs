/*
 * Binds one inventory-count document per list row. It fills the row's text fields from an
 * AssetDocumentListModel and turns the counted/total asset ratio into a percentage that drives a
 * colour-banded progress bar. Each row's action-button strip starts hidden. Tapping a row reveals
 * its strip and hides the one opened before, using the shared lastllButton field. The four buttons
 * are registered with an action name and the row position.
 */
using Android.Content;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;
using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Controls;
using Syncfusion.Android.Carousel;
using Syncfusion.Android.ProgressBar;
using Syncfusion.Android.TabView;
using Android.Graphics;

namespace SolmeVik.AssetMobile.Adapter
{
    public class CountDocumentListBaseAdapter : BaseListViewRowAdapter<AssetDocumentListModel>
    {
        /// <summary>
        /// Button strip currently shown, shared by all rows of this adapter; null when none is
        /// open, so at most one strip is visible after each tap.
        /// </summary>
        private LinearLayout lastllButton;
        public override string LayoutName
        {
            get
            {
                // Row layout resource; it must contain every view id looked up in
                // InitilizeControls, or the lookups return nothing to bind.
                return "count_document_list_row";
            }
        }

        public CountDocumentListBaseAdapter(Context context, List<AssetDocumentListModel> listModels, Action dismiss = null) : base(context, listModels, dismiss)
        {
        }

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            base.InitilizeControls(position, convertView, parent);

            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");
            var txt_name = convertView.FindViewById<SmartTextView>("txt_name");
            var txt_documentnumber = convertView.FindViewById<SmartTextView>("txt_documentnumber");
            var txt_documentdate = convertView.FindViewById<SmartTextView>("txt_documentdate");
            var txt_overflowqty = convertView.FindViewById<SmartTextView>("txt_overflowqty");
            var txt_shortageqty = convertView.FindViewById<SmartTextView>("txt_shortageqty");
            var txt_countpercent = convertView.FindViewById<SmartTextView>("txt_countpercent");
            var txt_percent = convertView.FindViewById<SmartTextView>("txt_percent");
            var sf_linearprogressbar = convertView.FindViewById<SfLinearProgressBar>("sf_linearprogressbar");
            var ll_button = convertView.FindViewById<LinearLayout>("ll_button");
            // Position must be a valid index into Datasource.
            var row = Datasource[position];

            txt_documentdate.Text = String.Format("{0:yyyy/MM/dd}", row.DocumentDate);
            txt_name.Text = row.LocationName;
            txt_documentnumber.Text = String.Format("{0}", row.DocumentNumber);
            // At least one integer digit and up to two decimals, e.g. 1234.5 shows as 1,234.5 and
            // 0 as 0, with separators from the current culture.
            txt_overflowqty.Text = String.Format("{0:##,##0.##}", row.TotalOverflowQty);
            txt_shortageqty.Text = String.Format("{0:##,##0.##}", row.TotalShortageQty);
            // Shows counted over total, e.g. 37/50.
            txt_countpercent.Text = String.Format("{0:#0.##}/{1:#0.##}", row.CountedAssetCount, row.AssetCount);
            // Zero or negative counted assets, or an AssetCount of 0, give 0% without dividing.
            // Example: 37 counted of 50 gives 3700 / 50 = 74%.
            decimal percent = row.CountedAssetCount <= 0 || row.AssetCount == 0 ? 0 : (decimal)(row.CountedAssetCount * 100) / row.AssetCount;
            // One decimal at most, e.g. 74 gives 74% and 33.333 gives 33.3%.
            txt_percent.Text = String.Format("{0:#0.#}%", percent);
            sf_linearprogressbar.Progress = (double)percent;
            // Bands are below 25, 25 to under 50, 50 to under 75, 75 to under 90, and 90 or more;
            // 74% falls in the third band.
            sf_linearprogressbar.ProgressColor = percent < 25 ? Color.Rgb(231, 76, 60) : percent < 50 ? Color.Rgb(241, 196, 15) : percent < 75 ? Color.Rgb(247, 220, 111) : percent < 90 ? Color.Rgb(130, 224, 170) : Color.Rgb(40, 180, 99);
            sf_linearprogressbar.CornerRadius = 25;
            sf_linearprogressbar.TrackHeight = 17;

            // Hidden on every bind, so a row's strip only appears after a tap on that row.
            ll_button.Visibility = ViewStates.Gone;
            var btn_count = convertView.FindViewById<SmartButton>("btn_count");
            var btn_viewassets = convertView.FindViewById<SmartButton>("btn_viewassets");
            var btn_delete = convertView.FindViewById<SmartButton>("btn_delete");
            var btn_document = convertView.FindViewById<SmartButton>("btn_document");

            btn_count.SetBackgroundTint("green");
            btn_document.SetBackgroundTint("blue");
            btn_delete.SetBackgroundTint("red");

            // Hides the previously opened strip before showing this row's, so tapping the same row
            // again leaves its strip visible; any exception is swallowed.
            linearLayout.Click += (a, e) =>
            {
                try
                {
                    if (lastllButton != null)
                    {
                        lastllButton.Visibility = ViewStates.Gone;
                        lastllButton = null;
                    }
                    if (convertView !=null)
                    {
                        // Looked up from the convertView captured by this lambda, so the strip
                        // belongs to the tapped row.
                        lastllButton = convertView.FindViewById<LinearLayout>("ll_button");
                        lastllButton.Visibility = ViewStates.Visible;
                    }


                }
                catch
                {

                }
            };

            // The action names are passed as given, so changing a string changes what each
            // button's listener receives.
            AddClickListener(btn_document, "ViewDocument", position);
            AddClickListener(btn_count, "Count", position);
            AddClickListener(btn_viewassets, "ViewAssets", position);
            AddClickListener(btn_delete, "Delete", position);
        }
    }
}
