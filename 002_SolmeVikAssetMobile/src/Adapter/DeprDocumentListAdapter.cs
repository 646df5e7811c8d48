/*
 * Binds AssetDocumentListModel items, each with a year and month, into depr_document_list_row rows
 * without calling the DocumentListAdapter binding. As a result, that class's date, number and
 * description fields and its Edit and Delete listeners are not set up here. A row with no
 * depreciation amount offers a calculate button, while a row with an amount shows the asset count
 * and amount and offers a view button. Tapping a row reveals its button bar and hides the one
 * revealed before.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;

namespace SolmeVik.AssetMobile.Adapter
{
    public class DeprDocumentListAdapter : DocumentListAdapter<AssetDocumentListModel>
    {
        /// <summary>
        /// Holds the bar revealed by the latest row tap, or null. It is separate from the private
        /// field of the same name in DocumentListAdapter.
        /// </summary>
        private LinearLayout lastllButton;
        public DeprDocumentListAdapter(Context context, List<AssetDocumentListModel> listModels, Action dismiss) : base(
            context, listModels, dismiss)
        {
        }

        public override string LayoutName => "depr_document_list_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            var txtYear = convertView.FindViewById<SmartTextView>("txt_Year");
            var txtMonth = convertView.FindViewById<SmartTextView>("txt_Month");
            var txtIsDeprCalced = convertView.FindViewById<SmartTextView>("txt_IsDeprCalced");
            var txtAssetCount = convertView.FindViewById<SmartTextView>("txt_assetcount");
            var txtDeprAmount = convertView.FindViewById<SmartTextView>("txt_depramount");
            var btnView = convertView.FindViewById<SmartButton>("btn_DeprListView");
            var btnCalcDepr = convertView.FindViewById<SmartButton>("btn_calcdepr");

            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");
            var llAmount = convertView.FindViewById<LinearLayout>("llAmount");
            var llButton = convertView.FindViewById<LinearLayout>("ll_button");

            // The bar starts hidden on every bind, so a recycled view does not show a bar left
            // from its previous row.
            llButton.Visibility = ViewStates.Gone;

            var model = Datasource[position];

            // Appending string.Empty turns the numeric year and month into text, e.g. month 3
            // becomes "3" with no padding.
            txtYear.Text = model.Year + string.Empty;
            txtMonth.Text = model.Month + string.Empty;
            txtIsDeprCalced.Text = model.IsDeprCalced;

            // Exactly zero picks the calculate path and registers CalcDepr; any other amount
            // registers View instead.
            if (model.DeprAmount == 0)
            {
                llAmount.Visibility = ViewStates.Gone;
                btnView.Visibility = ViewStates.Gone;
                btnCalcDepr.Visibility = ViewStates.Visible;
                AddClickListener(btnCalcDepr, "CalcDepr", position);
            }
            else
            {
                llAmount.Visibility = ViewStates.Visible;
                txtAssetCount.Text = $@"{model.AssetCount:##,##0.##}";
                txtDeprAmount.Text = $@"{model.DeprAmount:##,##0.##}";

                btnView.Visibility = ViewStates.Visible;
                btnCalcDepr.Visibility = ViewStates.Gone;
                AddClickListener(btnView, "View", position);
            }            

            //SelectButton
            linearLayout.Click += delegate(object o, EventArgs args) // listitem clicked
            {
                try
                {
                    // The previous bar is hidden first, so at most one bar is visible after a tap;
                    // tapping the same row again hides its bar and then shows it again.
                    if (lastllButton != null)
                    {
                        lastllButton.Visibility = ViewStates.Gone;
                        lastllButton = null;
                    }

                    if (convertView != null)
                    {
                        lastllButton = convertView.FindViewById<LinearLayout>("ll_button");
                        lastllButton.Visibility = ViewStates.Visible;
                    }

                }
                catch
                {
                    // ignored
                }

            };
        }
    }
}
