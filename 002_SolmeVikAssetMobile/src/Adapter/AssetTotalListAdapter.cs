/*
 * Binds AssetListModel items into asset_total_list_row rows, each showing an id-and-name label and
 * a formatted count. The row container gets a touch listener registered under the name Click with
 * the row's position.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile.Adapter
{
    public class AssetTotalListAdapter : BaseListViewRowAdapter<AssetListModel>
    {
        public AssetTotalListAdapter(Context context, List<AssetListModel> listModels, Action dismiss) : base(context,
            listModels, dismiss)
        {
            // Set in the constructor, so the flag is already in place before any row is bound.
            UseDoubleClickInTouchEvent = true;
        }

        public override string LayoutName => "asset_total_list_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            base.InitilizeControls(position, convertView, parent);
            var model = Datasource[position];

            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");
            var tvName = convertView.FindViewById<SmartTextView>("txt_name");
            // An empty or null Name leaves only the Id, so Id A1 with no name shows "A1" rather
            // than "A1 - ".
            tvName.Text = string.IsNullOrEmpty(model.Name) ? model.Id : $"{model.Id} - {model.Name}";
            var tvCount = convertView.FindViewById<SmartTextView>("txt_qty");
            tvCount.Text = $"{model.Count:##,##0.##}";

            AddTouchListener(linearLayout, "Click", position);
        }
    }
}
