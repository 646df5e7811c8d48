/*
 * Shows asset totals on four tabs, one for each Type value (AssetType, Group, Employee and
 * Location), and each tab lists its rows filtered by its own barcode search box. LoadData runs the
 * GetAssetTotalListAM query, keeps every row in AssetListModels, and FillData feeds each tab
 * through FillAdapter, which selects rows by Type and by that tab's search text. Editing a search
 * box refills only that tab from the cached rows, without querying again. A double-click on a row
 * reaches OnButtonClickListener, and ShowAssetList then opens a further list filtered on that
 * row's key.
 */
using Android.App;
using Android.Widget;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Utils;
using Syncfusion.SfDataGrid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Үндсэн хөрөнгө", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AssetTotalListActivity : BaseAppCompatActivity, IAdapterActionListener
    {
        private SmartTabView tabView;
        private SmartListView lvGroup, lvLocation, lvEmployee, lvAssetType;

        private SmartBarcodeEdit sbeGroup, sbeEmployee, sbeLocation, sbeAssetType;

        /// <summary>
        /// All rows from the last query, shared by the four tabs; it stays null until the first
        /// load finishes, and FillAdapter checks for that, so edits made earlier do nothing.
        /// </summary>
        private List<AssetListModel> AssetListModels;

        public AssetTotalListActivity()
        {
            LayoutName = "asset_total_list";
            ActivityId = "AssetTotalList";
        }

        public override void InitControls()
        {
            base.InitControls();

            tabView = FindViewById<SmartTabView>(Resource.Id.tabView);

            // The four tab pages are found in the layout, made visible and then given to the tab
            // view; the AddTabView order below sets the tab order, with AssetType first.
            LinearLayout lGroup = FindViewById<LinearLayout>(Resource.Id.lGroup);
            LinearLayout lEmployee = FindViewById<LinearLayout>(Resource.Id.lEmployee);
            LinearLayout lLocation = FindViewById<LinearLayout>(Resource.Id.lLocation);
            LinearLayout lAssetType = FindViewById<LinearLayout>(Resource.Id.lAssetType);

            lvGroup = FindViewById<SmartListView>(Resource.Id.lvGroup);
            lvEmployee = FindViewById<SmartListView>(Resource.Id.lvEmployee);
            lvLocation = FindViewById<SmartListView>(Resource.Id.lvLocation);
            lvAssetType = FindViewById<SmartListView>(Resource.Id.lvAssetType);

            sbeGroup = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeGroup);
            sbeEmployee = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeEmployee);
            sbeLocation = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeLocation);
            sbeAssetType = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeAssetType);

            lGroup.Visibility = Android.Views.ViewStates.Visible;
            lEmployee.Visibility = Android.Views.ViewStates.Visible;
            lLocation.Visibility = Android.Views.ViewStates.Visible;
            lAssetType.Visibility = Android.Views.ViewStates.Visible;

            tabView.AddTabView("Хөрөнгө", lAssetType);
            tabView.AddTabView("Бүлэг", lGroup);
            tabView.AddTabView("Эд хариуцагч", lEmployee);
            tabView.AddTabView("Байршил", lLocation);
            
            // Each search box refilters only its own list, using the cached rows.
            sbeGroup.EditValueChanged += delegate
            {
                FillAdapter("Group", sbeGroup.EditValue, lvGroup);
            };

            sbeEmployee.EditValueChanged += delegate
            {
                FillAdapter("Employee", sbeEmployee.EditValue, lvEmployee);
            };

            sbeLocation.EditValueChanged += delegate
            {
                FillAdapter("Location", sbeLocation.EditValue, lvLocation);
            };

            sbeAssetType.EditValueChanged += delegate
            {
                FillAdapter("AssetType", sbeAssetType.EditValue, lvAssetType);
            };
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            
            try
            {
                // LoadData is async void, so this catch only sees exceptions thrown before its
                // first await; errors after that are reported inside LoadData.
                LoadData();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг хайх боломжгүй байна.");
            }
        }

        /// <summary>
        /// Callers cannot await this async void override, so it shows and closes the loading
        /// indicator itself and reports its own errors.
        /// </summary>
        protected async override void LoadData()
        {
            base.LoadData();

            try
            {
                UserInterfaceUtils.ShowLoading(this);

                using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
                {
                    var ds = await logic.Query("GetAssetTotalListAM");

                    // Only the first table is read, and rows of all four types arrive together;
                    // FillAdapter separates them later by Type.
                    AssetListModels = MAF.Utils.DataSetUtils.DataTableToList<AssetListModel>(ds.Tables[0]);

                    FillData();
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
            finally
            {
                UserInterfaceUtils.CloseLoading();
            }
        }

        private void FillData()
        {
            // An empty result returns early, leaving the adapters from an earlier load in place
            // instead of clearing them.
            if (AssetListModels == null || AssetListModels.Count == 0)
                return;

            
            FillAdapter("AssetType", sbeAssetType.EditValue, lvAssetType);
            FillAdapter("Group", sbeGroup.EditValue, lvGroup);
            FillAdapter("Employee", sbeEmployee.EditValue, lvEmployee);
            FillAdapter("Location", sbeLocation.EditValue, lvLocation);
        }

        private void FillAdapter(string type, string searchValue, SmartListView listView)
        {
            if (AssetListModels == null)
                return;

            // A row's Type must match one of the exact tag strings passed in by the callers; a row
            // with any other Type appears on no tab.
            var models = AssetListModels.Where(x => x.Type == type);

            if (!string.IsNullOrEmpty(searchValue))
                models = models.Where(x => (x.Id + string.Empty).Contains(searchValue) || (x.Name + string.Empty).Contains(searchValue));

            // Each call builds a new adapter that replaces the previous one, and it registers this
            // activity as the listener so item events reach OnButtonClickListener.
            AssetTotalListAdapter adapter = new AssetTotalListAdapter(this, models.ToList(), null);
            listView.Adapter = adapter;
            adapter.SetActionButtonListener(this);
            adapter.NotifyDataSetChanged();
        }

        /// <summary>
        /// Opens the assets of the tapped grouping: an asset type's in the asset list, a group's,
        /// custodian's or location's in the totals' asset grid, which reads the row itself.
        /// </summary>
        private void ShowAssetList(object obj)
        {
            try
            {
                if(obj == null || !(obj is AssetListModel))
                    return;

                AssetListModel model = obj as AssetListModel;

                Type type = ApplicationUtils.GetMenuType(model.Type == "AssetType" ? "SolmeVik.AssetMobile;AssetListActivity" : "SolmeVik.AssetMobile;AssetTotalAssetListActivity");

                Dictionary<string, object> param = new Dictionary<string, object>();
                // The key column is chosen from the row's Type and compared with its PkId; for
                // example, a Location row with PkId 12 gives "AssetLocationPkId = 12". Any Type
                // not matched falls through to AssetTypePkId.
                param.Add("Criteria", string.Format("{0} = {1}", (model.Type == "Group" ? "AssetGroupPkId" :
                                                                 model.Type == "Employee" ? "EmployeePkId" :
                                                                 model.Type == "Location" ? "AssetLocationPkId" : "AssetTypePkId"), model.PkId));
                param.Add("AssetListModel", model);

                ActivityUtils.StartActivity(type, this, param);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        public void OnButtonClickListener(MAF.Common.ItemClickEventArgs e)
        {
            try
            {
                // Only a double-click with the event type "Click" opens a list; a single tap or
                // any other event type is ignored.
                if (e.EventType == "Click" && e.IsDoubleClick)
                {
                    ShowAssetList(e.SelectedObject);
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
    }
}
