/*
 * Binds AssetCountLine items into count_document_asset_line_row rows for the lines of a counting
 * document. Five sections are each shown or hidden by their own Tools flag: asset type,
 * quantities, cost, holder employee and location, and counting employee and location. Every flag
 * test sets visibility in both branches, so a recycled view never keeps the previous row's section
 * state. Within the quantity section, the overflow and shortage sub-rows appear only when their
 * value is non-zero.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using DialogFragment = Android.Support.V4.App.DialogFragment;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile.Adapter
{
    public class CountDocumentAssetLineAdapter : BaseListViewRowAdapter<AssetCountLine>
    {
        public CountDocumentAssetLineAdapter(Context context, List<AssetCountLine> listModels,Action dismiss = null) : base(context, listModels, dismiss)
        {
        }

        public override string LayoutName => "count_document_asset_line_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            base.InitilizeControls(position, convertView, parent);

            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");
            var llButton = convertView.FindViewById<LinearLayout>("ll_button");
            var btnSelect = convertView.FindViewById<SmartButton>("btn_select");
                      
            // Position indexes Datasource directly, so it must lie within the list's bounds.
            var model = Datasource[position];

            #region MainRowInfo
            //Id
            var txtBarcode = convertView.FindViewById<SmartTextView>("txt_barcode");
            // The barcode label is filled unconditionally; every field after it depends on a flag.
            txtBarcode.Text = model.AssetId;

            //AssetTypeInfo
            if (Tools.IsShowAssetTypeInCount)
            {
                var llAssetType = convertView.FindViewById<LinearLayout>("ll_assettype");
                llAssetType.Visibility = ViewStates.Visible;
                var txtAssetTypeName = convertView.FindViewById<SmartTextView>("txt_name");
                txtAssetTypeName.Text = $@"{model.AssetTypeId} - {model.AssetTypeName}";
            }
            else
            {
                var llAssetType = convertView.FindViewById<LinearLayout>("ll_assettype");
                llAssetType.Visibility = ViewStates.Gone;
            }

            //Qty
            if (Tools.IsShowQtyInCount)
            {
                var llQty = convertView.FindViewById<LinearLayout>("llQty");
                llQty.Visibility = ViewStates.Visible;
                var txtEndQty = convertView.FindViewById<SmartTextView>("txt_EndQty");
                // End and counted quantities use ##,##0.##, e.g. 1500 shows as 1,500 and 2.5 shows
                // as 2.5.
                txtEndQty.Text = $@"{model.EndQty:##,##0.##}";
                var txtCountedQty = convertView.FindViewById<SmartTextView>("txt_CountedQty");
                txtCountedQty.Text = $@"{model.CountedQty:##,##0.##}";

                //OverflowQty
                var llOverflowQty = convertView.FindViewById<LinearLayout>("llOverflowQty");
                // Any non-zero value, positive or negative, shows the overflow sub-row; zero hides
                // it instead of printing 0.
                if (model.OverflowQty != 0)
                {
                    llOverflowQty.Visibility = ViewStates.Visible;
                    var txtOverflowQty = convertView.FindViewById<SmartTextView>("txt_OverflowQty");
                    txtOverflowQty.Text = $@"{model.OverflowQty:##,##0.##}";
                }
                else
                {
                    llOverflowQty.Visibility = ViewStates.Gone;
                }

                //ShortageQty
                var llShortageQty = convertView.FindViewById<LinearLayout>("llShortageQty");
                // A zero shortage hides llShortageQty by the same rule as overflow.
                if (model.ShortageQty != 0)
                {
                    llShortageQty.Visibility = ViewStates.Visible;
                    var txtShortageQty = convertView.FindViewById<SmartTextView>("txt_ShortageQty");
                    txtShortageQty.Text = $@"{model.ShortageQty:##,##0.##}";
                }
                else
                {
                    llShortageQty.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                // When quantities are off, the overflow and shortage sub-rows are not revisited,
                // and only llQty's own visibility changes.
                var llQty = convertView.FindViewById<LinearLayout>("llQty");
                llQty.Visibility = ViewStates.Gone;
            }

            //Cost
            if (Tools.IsShowCostInCount)
            {
                var llCost = convertView.FindViewById<LinearLayout>("llCost");
                llCost.Visibility = ViewStates.Visible;
                var txtOriginalCost = convertView.FindViewById<SmartTextView>("txt_originalcost");
                txtOriginalCost.Text = $@"{model.OriginalCost:##,##0.##}";
                var txtAccumulatedDepr = convertView.FindViewById<SmartTextView>("txt_accumulateddepr");
                txtAccumulatedDepr.Text = $@"{model.AccumulatedDepr:##,##0.##}";
                var txtEndCost = convertView.FindViewById<SmartTextView>("txt_endcost");
                txtEndCost.Text = $@"{model.EndCost:##,##0.##}";
            }
            else
            {
                var llCost = convertView.FindViewById<LinearLayout>("llCost");
                llCost.Visibility = ViewStates.Gone;
            }

            // This section pairs the asset's location with its employee, each written as id, then
            // " - ", then name.
            if (Tools.IsShowEmployeeInCount)
            {
                var llEmployee = convertView.FindViewById<LinearLayout>("ll_employee");
                llEmployee.Visibility = ViewStates.Visible;
                //EmployeeId
                var txtAssetLocationName = convertView.FindViewById<SmartTextView>("txt_AssetLocationName");
                txtAssetLocationName.Text = $@"{model.AssetLocationId} - {model.AssetLocationName}";
                var txtEmployeeName = convertView.FindViewById<SmartTextView>("txt_EmployeeName");
                txtEmployeeName.Text = $@"{model.EmployeeId} - {model.EmployeeName}";
            }
            else
            {
                var llEmployee = convertView.FindViewById<LinearLayout>("ll_employee");
                llEmployee.Visibility = ViewStates.Gone;
            }

            // The counting section mirrors the one above but reads the count-side ids and names
            // stored on the line.
            if (Tools.IsShowCountEmployeeInCount)
            {
                var llCountEmployee = convertView.FindViewById<LinearLayout>("ll_countemployee");
                llCountEmployee.Visibility = ViewStates.Visible;
                //CountEmployeeId
                var txtCountLocationName = convertView.FindViewById<SmartTextView>("txt_CountLocationName");
                txtCountLocationName.Text = $@"{model.CountLocationId} - {model.CountLocationName}";
                var txtCountEmployeeName = convertView.FindViewById<SmartTextView>("txt_CountEmployeeName");
                txtCountEmployeeName.Text = $@"{model.CountEmployeeId} - {model.CountEmployeeName}";
            }
            else
            {
                var llCountEmployee = convertView.FindViewById<LinearLayout>("ll_countemployee");
                llCountEmployee.Visibility = ViewStates.Gone;
            }
            #endregion MainRowInfo
                        
            //SelectButton
            llButton.Visibility = model.IsClicked ? ViewStates.Visible : ViewStates.Gone;

            // Line rows register under LineViewClick and LineSelect, which differ from the
            // ViewClick and Select names used by the group rows.
            AddClickListener(linearLayout, "LineViewClick", position);
            AddClickListener(btnSelect, "LineSelect", position);
        }

      
    }
}
