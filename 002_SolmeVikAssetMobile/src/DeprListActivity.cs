/*
 * Loads one period's asset lines into a grid and narrows them with a search box. The period comes
 * from the intent extras, and the grid is grouped by location. InitControls defines the columns
 * and wires the search box. OnLoadActivity then calls LoadData, which queries the lines and binds
 * them to the grid. Each change of the search text stores it in FilterText and re-runs
 * FilerRecords over every row.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.UI;
using System.Collections.Generic;
using SolmeVik.Droid.Controls;
using Syncfusion.SfDataGrid;
using System.Linq;
using Android.Views;

namespace SolmeVik.AssetMobile
{
    /// <summary>
    /// Screen listing the asset lines of one period (the "Year" and "Month" extras) with a positive
    /// depreciation amount, grouped by location and filtered by the search box.
    /// </summary>
    [Activity(Label = "Элэгдлийн жагсаалт", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DeprListActivity : BaseAppCompatActivity
    {
        #region Controls
        /// <summary>
        /// Grid that shows the loaded AssetLineView rows; its View filter is replaced on each
        /// search change.
        /// </summary>
        GridControl gridControl;
        #endregion

        #region Fields
        /// <summary>
        /// Current search text, read by FilerRecords; an empty or whitespace value lets every row
        /// through.
        /// </summary>
        private string FilterText = string.Empty;
        #endregion

        #region Constructors
        public DeprListActivity()
        {
            LayoutName = "depr_list";
            ActivityId = "DeprList";
        }
        #endregion

        #region Methods
        public override void InitControls()
        {
            base.InitControls();

            gridControl = FindViewById<GridControl>(Resource.Id.listGrid);

            // The location column is added first because the grouping below refers to it by the
            // same field name.
            GridUtils.AddColumn(gridControl, "AssetLocationName", "Байршил", false, ColumnSizer.AutoWithHeader);
            GridUtils.AddColumn(gridControl, "AssetTypeName", "Хөрөнгийн нэр", true, ColumnSizer.AutoWithHeader);
            GridUtils.AddColumn(gridControl, "AssetTypeId", "Хөрөнгийн код", true, ColumnSizer.AutoWithHeader);
            GridUtils.AddColumn(gridControl, "AssetId", "Бар код", true, ColumnSizer.AutoWithHeader);
            GridUtils.AddColumn(gridControl, "EndCost", "Үлдэх өртөг", true, ColumnSizer.AutoWithHeader, GridFieldType.FLOAT);
            GridUtils.AddColumn(gridControl, "DeprAmount", "Элэгдлийн дүн", true, ColumnSizer.AutoWithHeader, GridFieldType.FLOAT);

            gridControl.GroupColumnDescriptions.Add(new Syncfusion.SfDataGrid.GroupColumnDescription()
            {
                ColumnName = "AssetLocationName",
            });

            SmartBarcodeEdit sbeSearch = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeSearch);

            // The filter is set and refreshed on every edit, so rows reappear as soon as the
            // search text shrinks or is cleared.
            sbeSearch.EditValueChanged += (a, e) =>
            {
                FilterText = sbeSearch.EditValue;

                gridControl.View.Filter = FilerRecords;
                gridControl.View.RefreshFilter();
            };

            // Enables the view filter that the search handler relies on; it is set here, before
            // the user can type.
            gridControl.CanUseViewFilter = true;
        }
        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();

            try
            {
                // Errors thrown by LoadData show a generic search-failure dialog and stop loading.
                LoadData();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг хайх боломжгүй байна.");
                return;
            }
        }

        protected override async void LoadData()
        {
            base.LoadData();

            AssetMobileBusinessLogic businessLogic = new AssetMobileBusinessLogic();
            // The query returns only the chosen period's lines (stored on its last day) whose
            // DeprAmount is greater than zero.
            DateTime documentDate = MAF.Utils.DateUtils.LastDayOfMonth(this.Intent.GetObject<short>("Year"), this.Intent.GetObject<short>("Month"));
            List<object> objects = await businessLogic.GetAll("AssetLineView", string.Format(System.Globalization.CultureInfo.InvariantCulture, "DeprAmount > 0 AND DocumentDate = '{0:yyyy/MM/dd}'", documentDate), "");
            if (objects != null)
            {
                // Rows are cast to AssetLineView, which the grid columns and FilerRecords both
                // expect.
                IEnumerable<AssetLineView> assetLines = objects.Cast<AssetLineView>();
                if (assetLines != null)
                {
                    gridControl.ItemsSource = assetLines;
                }
                else
                {
                    UserInterfaceUtils.ShowNotificationWarning(this, string.Format("Мөр олдсонгүй!"));
                    return;
                }
            }
            else
            {
                UserInterfaceUtils.ShowNotificationWarning(this, string.Format("Мөр олдсонгүй!"));
                return;
            }
        }

        /// <summary>
        /// Keeps a row if the search text occurs in its barcode, type name, type code or location
        /// name. For example, "ab" keeps a row whose AssetId is "XAB12". With a blank search every
        /// row passes.
        /// </summary>
        private bool FilerRecords(object o)
        {
            AssetLineView view = o as AssetLineView;
            if (view != null && !string.IsNullOrWhiteSpace(FilterText))
            {
                if (Equal(view.AssetId, FilterText)) return true;
                if (Equal(view.AssetTypeName, FilterText)) return true;
                if (Equal(view.AssetTypeId, FilterText)) return true;
                if (Equal(view.AssetLocationName, FilterText)) return true;

                return false;
            }

            return true;
        }

        /// <summary>
        /// Case-insensitive substring test; concatenating with string.Empty turns a null field into
        /// "", so null fields never throw and only match an empty search.
        /// </summary>
        private static bool Equal(string text1, string text2)
        {
            return (text1 + string.Empty).ToLower().Contains((text2 + string.Empty).ToLower());
        }
        #endregion
    }
}
