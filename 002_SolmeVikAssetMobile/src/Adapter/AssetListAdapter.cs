/*
 * Binds one asset row per position from a list of AssetView records into the asset_list_row
 * layout. The base binding runs first, then the barcode, type, end quantity and three cost fields
 * are written as text. Nothing is hidden or wired to clicks here, so every row shows the same set
 * of fields.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile.Adapter
{
    public class AssetListAdapter : InfoListViewAdapter<AssetView>
    {
        public AssetListAdapter(Context context, List<AssetView> listModels, Action dismiss = null) : base(context,
            listModels, dismiss)
        {
        }

        public override string LayoutName => "asset_list_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            // Runs the InfoListViewAdapter binding before the fields below are written for this
            // position.
            base.InitilizeControls(position, convertView, parent);
            var model = Datasource[position];

            #region MainRowInfo
            //Barcode
            var txtBarcode = convertView.FindViewById<SmartTextView>("txt_barcode");
            txtBarcode.Text = model.Id;

            //AssetTypeName
            var txtAssetTypeName = convertView.FindViewById<SmartTextView>("txt_name");
            // Type shows as id and name joined by " - ", e.g. id 12 and name Desk give "12 -
            // Desk".
            txtAssetTypeName.Text = $@"{model.AssetTypeId} - {model.AssetTypeName}";

            //Qty
            var txtEndQty = convertView.FindViewById<SmartTextView>("txt_endqty");
            // The ##,##0.## pattern groups thousands and keeps at most two decimals, so 1234.567
            // shows as 1,234.57 and 0 shows as 0.
            txtEndQty.Text = $@"{model.EndQty:##,##0.##}";

            //Cost Info
            var txtOriginalCost = convertView.FindViewById<SmartTextView>("txt_originalcost");
            txtOriginalCost.Text = $@"{model.OriginalCost:##,##0.##}";
            var txtDeprCost = convertView.FindViewById<SmartTextView>("txt_deprcost");
            txtDeprCost.Text = $@"{model.DeprCost:##,##0.##}";
            var txtEndCost = convertView.FindViewById<SmartTextView>("txt_endcost");
            txtEndCost.Text = $@"{model.EndCost:##,##0.##}";
            #endregion MainRowInfo

        }
    }
}
