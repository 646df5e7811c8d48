/*
 * Binds AssetCountGroupModel items into count_document_asset_group_row rows that summarise a
 * counting group. Each bind first hides the quantity, percent and counted-quantity sections, then
 * reveals them by case. A group with nothing counted can show its asset count and end quantity. A
 * group with counts can show a progress bar and counted, overflow and shortage totals, and each of
 * these sections is gated by its own Tools flag. The select bar follows the model's IsClicked
 * value, and the row container and select button get click listeners named ViewClick and Select.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Syncfusion.Android.ProgressBar;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;

namespace SolmeVik.AssetMobile.Adapter
{
    public class CountDocumentAssetGroupAdapter : BaseListViewRowAdapter<AssetCountGroupModel>
    {
        public CountDocumentAssetGroupAdapter(Context context, List<AssetCountGroupModel> listModels, Action dismiss = null) : base(context, listModels, dismiss)
        {
        }

        public override string LayoutName => "count_document_asset_group_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            base.InitilizeControls(position, convertView, parent);

            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");
            var llButton = convertView.FindViewById<LinearLayout>("ll_button");
            var btnSelect = convertView.FindViewById<SmartButton>("btn_select");
            var llQty = convertView.FindViewById<LinearLayout>("llQty");
            var llCountPercent = convertView.FindViewById<LinearLayout>("llCountPercent");
            var llCountQty = convertView.FindViewById<LinearLayout>("llCountQty");

            // All three sections are reset because a recycled view keeps the visibility of the row
            // it last showed, and the branches below only turn sections on.
            llQty.Visibility = ViewStates.Gone;
            llCountPercent.Visibility = ViewStates.Gone;
            llCountQty.Visibility = ViewStates.Gone;

            var model = Datasource[position];

            #region MainRowInfo
            //Name
            var txtName = convertView.FindViewById<SmartTextView>("txt_name");
            txtName.Text = model.Name;

            // Counted equal to zero picks the not-yet-counted display; any other value, negative
            // included, takes the else branch.
            if (model.Counted == 0)
            {
                //Qty
                if (Tools.IsShowQtyInCountGroupLine)
                {
                    llQty.Visibility = ViewStates.Visible;
                    var txtTotalAssetCount = convertView.FindViewById<SmartTextView>("txt_TotalAssetCountFirst");
                    txtTotalAssetCount.Text = $@"{model.AssetCount:##,##0.##}";
                    var txtTotalEndQty = convertView.FindViewById<SmartTextView>("txt_TotalEndQtyFirst");
                    txtTotalEndQty.Text = $@"{model.TotalEndQty:##,##0.##}";
                }
            }
            else
            {
                //CountPercent
                if (Tools.IsShowCountPercentInCountGroupLine)
                {
                    llCountPercent.Visibility = ViewStates.Visible;
                    // Multiplying by 100 before dividing keeps the fraction: 3 counted of 8 gives
                    // 300 / 8, which is 37.5 for decimal fields or 37 for integer ones.
                    var percent = model.Counted * 100 / model.AssetCount;
                    var txtPercent = convertView.FindViewById<SmartTextView>("txt_percent");
                    // #0.# shows at most one decimal, so 37.5 reads "37.5%" and 100 reads "100%";
                    // the next label shows the raw pair, e.g. "3/8".
                    txtPercent.Text = $@"{percent:#0.#}%";
                    var txtCountPercent = convertView.FindViewById<SmartTextView>("txt_countpercent");
                    txtCountPercent.Text = $@"{model.Counted}/{model.AssetCount}";

                    var linearProgressBar = convertView.FindViewById<SfLinearProgressBar>("sf_linearprogressbar");
                    linearProgressBar.Progress = percent;
                    // Five colour bands split at 25, 50, 75 and 90. Each test is strict, so
                    // exactly 50 falls in the third band and 90 or more falls in the last.
                    linearProgressBar.ProgressColor = percent < 25 ? Color.Rgb(231, 76, 60) : percent < 50 ? Color.Rgb(241, 196, 15) : percent < 75 ? Color.Rgb(247, 220, 111) : percent < 90 ? Color.Rgb(130, 224, 170) : Color.Rgb(40, 180, 99);
                    linearProgressBar.CornerRadius = 25;
                    linearProgressBar.TrackHeight = 17;
                }

                //CountQty
                if (Tools.IsShowCountQtyInCountGroupLine)
                {
                    llCountQty.Visibility = ViewStates.Visible;
                    var txtTotalCountedQty = convertView.FindViewById<SmartTextView>("txt_TotalCountedQtySecond");
                    txtTotalCountedQty.Text = $@"{model.TotalCountedQty:##,##0.##}";
                    var txtTotalOverflowQty = convertView.FindViewById<SmartTextView>("txt_TotalOverflowQtySecond");
                    txtTotalOverflowQty.Text = $@"{model.TotalOverflowQty:##,##0.##}";
                    var txtTotalShortageQty = convertView.FindViewById<SmartTextView>("txt_TotalShortageQtySecond");
                    txtTotalShortageQty.Text = $@"{model.TotalShortageQty:##,##0.##}";
                }
            }
            #endregion MainRowInfo

            //SelectButton
            llButton.Visibility = model.IsClicked ? ViewStates.Visible : ViewStates.Gone;

            AddClickListener(linearLayout, "ViewClick", position);
            AddClickListener(btnSelect, "Select", position);
        }

      
    }
}
