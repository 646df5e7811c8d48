/*
 * Lists the assets of one group, responsible employee or location, chosen by the AssetListModel in
 * the launching intent, with a text search and a swipe action that opens a single asset.
 * InitControls builds the grid columns, the swipe button and the search handler. OnLoadActivity
 * then reads the model, writes a header label and calls LoadData. LoadData queries AssetView rows
 * with a filter built from the model's Type and PkId and hands them to the grid. The search
 * handler stores its text in FilterText, which FilerRecords reads each time the grid view
 * refreshes its filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Content.PM;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Core;
using Syncfusion.SfDataGrid;
using SolmeVik.MAF.Common;
using Android.Graphics.Drawables;
using SolmeVik.MAF.Utils;
using Android.Provider;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Support.V4.Content.Res;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.UI;
using SolmeVik.MAF.Common.Collections;
using SolmeVik.Droid.Core.Common;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Common;
using Android.Media;
using SolmeVik.MAF.Common.Common;
using Syncfusion.Linq;
using Android.Support.AppCompat;

using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls.Inherited;
using Android.Graphics.Drawables.Shapes;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Үндсэн хөрөнгө", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AssetTotalAssetListActivity : BaseAppCompatActivity
    {
        public AssetTotalAssetListActivity() : base()
        {
            LayoutName = "asset_total_asset_list";
            ActivityId = "AssetTotalAssetList";
        }

        GridControl gridControl;
        SmartTextView txtType;
        /// <summary>
        /// Shared between the search handler, which writes it, and FilerRecords, which reads it;
        /// while it is empty or blank every row passes the filter.
        /// </summary>
        private string FilterText = string.Empty;


        public override void InitControls()
        {
            base.InitControls();

            txtType = FindViewById<SmartTextView>(Resource.Id.txtType);
            gridControl = FindViewById<GridControl>(Resource.Id.gridControl);

            gridControl.AddColumn("AssetTypeId", "Хөрөнгийн код", true, ColumnSizer.Auto, GridFieldType.Text, 0);
            gridControl.AddColumn("AssetTypeName", "Хөрөнгийн нэр", true, ColumnSizer.Auto, GridFieldType.Text, 0);
            gridControl.AddColumn("Id", "Бар код", true, ColumnSizer.Auto, GridFieldType.Text, 0);
            gridControl.AddColumn("OriginalCost", "Анхны өртөг", true, ColumnSizer.Auto, GridFieldType.Number, 0);
            gridControl.AddColumn("EndCost", "Үлдэх өртөг", true, ColumnSizer.Auto, GridFieldType.Number, 0);
            gridControl.AddColumn("AccumulatedDepr", "Элэгдлийн дүн", true, ColumnSizer.Auto, GridFieldType.Number, 0);


            // The button acts on whatever gridControl.SelectedItem is at click time; ShowAsset
            // ignores null and any item that is not an AssetView.
            gridControl.AddSwipeButton("btnGroupView", "Харах", Color.ParseColor("#DC595F")).Click += (s, e) =>
            {
                ShowAsset(gridControl.SelectedItem);
            };

            var sbeSearch = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeSearch);
            sbeSearch.EditValueChanged += (a, e) =>
            {
                FilterText = sbeSearch.EditValue;
                // The filter delegate is reassigned on each edit, and RefreshFilter then
                // re-evaluates every row against the current FilterText.
                gridControl.View.Filter = FilerRecords;
                gridControl.View.RefreshFilter();
            };

            gridControl.CanUseViewFilter = true;

        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();

            try
            {
                var assetListModel = this.Intent.GetObject<AssetListModel>("AssetListModel");

                // "Group" and "Employee" each get their own label, and any other Type, null
                // included, falls to the location label; if GetObject returns null, the property
                // access throws and the catch below shows the error.
                txtType.Text = $"{(assetListModel.Type == "Group" ? "Бүлэг" : (assetListModel.Type == "Employee" ? "Эд хариуцагч" : "Байршил"))}: {assetListModel.Name}";

                LoadData(assetListModel);
            }
            catch (Exception ex)
            {
                ex.ShowError(this, "Алдаа");
            }
        }


        /// <summary>
        /// async void, so OnLoadActivity does not wait for the rows; errors are handled here, and
        /// the loading indicator is closed in finally whether or not the query succeeds.
        /// </summary>
        protected async void LoadData(AssetListModel assetListModel)
        {
            try
            {
                UserInterfaceUtils.ShowLoading(this);

                using (var bl = new AssetMobileBusinessLogic())
                {
                    // Uses the same three-way choice as the header, so the label and the queried
                    // column agree; for example, Type "Employee" with PkId 42 gives "EmployeePkId
                    // = 42", with the value inserted unquoted.
                    var filter = $"{(assetListModel.Type == "Group" ? "AssetGroupPkId" : (assetListModel.Type == "Employee" ? "EmployeePkId" : "AssetLocationPkId"))} = {assetListModel.PkId}";

                    // Cast throws if any returned item is not an AssetView, and that lands in the
                    // catch below; the business-logic object is disposed only after the awaited
                    // query finishes.
                    gridControl.ItemsSource = (await bl.GetAll("AssetView", filter)).Cast<AssetView>().ToList();
                }
            }
            catch (Exception ex)
            {
                ex.ShowError(this, "Алдаа");
            }
            finally
            {
                UserInterfaceUtils.CloseLoading();
            }
        }

        private void ShowAsset(object obj)
        {
            try
            {
                if ((obj == null) || (!(obj is AssetView))) return;

                // The target activity is resolved from this name string, and it receives only the
                // asset's PkId.
                var intent = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;AssetActivity");
                var parameters = new Dictionary<string, object>();

                parameters.Add("PkId", (obj as AssetView).PkId);

                ActivityUtils.StartActivity(intent, this, parameters);
            }
            catch (Exception ex)
            {
               ex.ShowError(this, "Алдаа");
            }
        }

        /// <summary>
        /// Items that are not AssetView, and every row while the search is blank, stay visible;
        /// otherwise a row passes when its Id, AssetTypeName or AssetTypeId contains the text. For
        /// example, "lap" keeps a row whose AssetTypeName is "Laptop".
        /// </summary>
        private bool FilerRecords(object o)
        {
            if (o is AssetView a && !string.IsNullOrWhiteSpace(FilterText))
            {
                if (Equal(a.Id, FilterText)) return true;

                if (Equal(a.AssetTypeName, FilterText)) return true;
                if (Equal(a.AssetTypeId, FilterText)) return true;

                return false;
            }

            return true;
        }
        private static bool Equal(string text1, string text2)
        {
            // Appending string.Empty turns a null field into "" so ToLower cannot throw; since the
            // filter text is non-blank whenever this runs, a null field never matches.
            return (text1 + string.Empty).ToLower().Contains((text2 + string.Empty).ToLower());
        }
    }
}
