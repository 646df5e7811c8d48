/*
 * Lists depreciation documents for a year chosen in a spinner. The search button calls LoadData,
 * which runs GetAssetDeprList with that year and binds the rows to the base class's ListView
 * through DeprDocumentListAdapter, with this activity as the listener. In OnButtonClickListener,
 * "View" opens DeprListActivity for the row's year and month, and "CalcDepr" opens
 * CalcAssetDeprActivity after handing it LoadData so the list can refresh. Opening a document goes
 * through the base class, which is given the CalcAssetDeprActivity menu name.
 */
using Android.App;
using Android.Widget;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Utils;
using Syncfusion.Data.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using SolmeVik.MAF.Common.Model;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Элэгдлийн жагсаалт", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public partial class DeprDocumentListActivity : BaseDocumentListActivity, IAdapterActionListener
    {
        /// <summary>
        /// Year chooser; its selected text is parsed into the query's year parameter.
        /// </summary>
        private SmartSpinner spnYear;

        public DeprDocumentListActivity()
        {
            LayoutName = "depr_document_list";
            ActivityId = "DeprDocumentList";
        }

        public override void InitControls()
        {
            base.InitControls();

            spnYear = FindViewById<SmartSpinner>(Resource.Id.spnYear);
            SmartButton btnSearch = FindViewById<SmartButton>(Resource.Id.btnSearch);

            // GetCurrentYears(2) supplies the years to choose from, and the current year,
            // converted to text, is looked up among them so it can be preselected.
            string[] mYears = AssetUtils.GetCurrentYears(2).Select(x => x.ToString()).ToArray();

            spnYear.AddItems(mYears, Resource.Layout.spinner_item);
            spnYear.SetSelection(mYears.IndexOf(DateTime.Now.Year.ToString()));

            // Each press re-runs the query for whichever year is selected at that moment.
            btnSearch.Click += delegate
            {
                LoadData();
            };
        }

        /// <summary>
        /// Callers cannot await this async void method, so the loading indicator and error
        /// reporting are handled inside it.
        /// </summary>
        protected async override void LoadData()
        {
            base.LoadData();

            try
            {
                UserInterfaceUtils.ShowLoading(this);

                using (AssetMobileBusinessLogic logic = new AssetMobileBusinessLogic())
                {
                    MAFDbParameter[] parameters = new MAFDbParameter[]
                    {
                        new MAFDbParameter()
                        {
                            Name = "year",
                            Value = int.Parse(spnYear.SelectedItem?.ToString() + string.Empty)
                        }
                    };

                    DataSet ds = await logic.Query("GetAssetDeprList", parameters);
                    
                    // Only the first table is used, and each of its rows becomes an
                    // AssetDocumentListModel.
                    List<AssetDocumentListModel> modelList = MAF.Utils.DataSetUtils.DataTableToList<AssetDocumentListModel>(ds.Tables[0]);

                    // Each load builds a new adapter that replaces the previous one.
                    DeprDocumentListAdapter adapter = new DeprDocumentListAdapter(this, modelList, null);

                    ListView.Adapter = adapter;
                    adapter.SetActionButtonListener(this);
                    adapter.NotifyDataSetChanged();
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

        protected override void ShowDocumentActivity(IDocumentListModel documentListModel, bool isCopy)
        {
            // Every document opens in CalcAssetDeprActivity by its DocumentPkId, and the isCopy
            // flag is passed on to the base class.
            base.ShowDocumentActivity("SolmeVik.AssetMobile;CalcAssetDeprActivity", documentListModel.DocumentPkId, isCopy);
        }

        public void OnButtonClickListener(MAF.Common.ItemClickEventArgs e)
        {
            try
            {
                // Events whose selected object is not an AssetDocumentListModel are dropped, and
                // event types other than "View" and "CalcDepr" do nothing.
                AssetDocumentListModel model = e.SelectedObject as AssetDocumentListModel;

                if (model == null)
                    return;

                switch (e.EventType)
                {
                    case "View":
                        ShowDeprList(model);
                        break;
                    case "CalcDepr":
                        CalcDepr(model);
                        break;
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        private void ShowDeprList(AssetDocumentListModel model)
        {
            try
            {
                if (model == null)
                    return;

                Type type = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;DeprListActivity");

                Dictionary<string, object> param = new Dictionary<string, object>();
                // Only the row's year and month are passed, and DeprListActivity is given no
                // document key.
                param.Add("Year", model.Year);
                param.Add("Month", model.Month);

                ActivityUtils.StartActivity(type, this, param);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Opens the calculation screen on the row's year and month; the list reloads when that
        /// screen closes, so the calculated amount shows.
        /// </summary>
        private void CalcDepr(AssetDocumentListModel model)
        {
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("Year", model.Year);
            param.Add("Month", model.Month);

            // LoadDataAction is set through the type, so it is shared static state: it has to be
            // assigned before the activity starts, and a later assignment replaces this one.
            CalcAssetDeprActivity.LoadDataAction = LoadData;
            ActivityUtils.StartActivity(typeof(CalcAssetDeprActivity), this, param);
        }
    }
}
