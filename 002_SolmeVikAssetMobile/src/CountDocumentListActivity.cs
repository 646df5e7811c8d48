/*
 * A list screen of asset count documents, filtered by a date range and a location and loaded
 * through the stored query "GetAssetCountDocumentListAM". Each row's buttons arrive in
 * OnButtonClickListener, which dispatches to delete, count, view assets or view document. The
 * ActionInProgress flag blocks a second load or delete while one is running, and it is cleared in
 * finally blocks. Before opening a child screen, LoadData is registered as that screen's static
 * LoadDataAction; deletion is a two-step flow in which the chosen row is stored in CurrentDocument
 * and the confirmation prompt then calls the parameterless DeleteDocument.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using SolmeVik.MAF.Common.Model;
using SolmeVik.MAF.Controls.Interfaces;
using SolmeVik.MAF.Utils;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;


namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Тооллогын жагсаалт", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CountDocumentListActivity : BaseAppCompatActivity, IAdapterActionListener
    {
        public CountDocumentListActivity()
        {
            LayoutName = "count_document_list";
            ActivityId = "CountDocumentList";
        }

        private SmartDateFilter dateFilter;
        private ListView listView;
        private CountDocumentListBaseAdapter adapter;
        private CodeEdit cdeLocation;
        /// <summary>
        /// Set by the row-level DeleteDocument and read by the parameterless one after the user
        /// confirms.
        /// </summary>
        private IDocumentListModel CurrentDocument;

        public override void InitControls()
        {
            base.InitControls();
            var coverLayout = FindViewById<LinearLayout>(Resource.Id.coverLayout);
            var layoutPopForm = FindViewById<LinearLayout>(Resource.Id.layoutPopForm);
            var expandableControl = FindViewById<ExpandableControl>(Resource.Id.expandableControl);
            var btnSearch = FindViewById<SmartButton>(Resource.Id.btnSearch);
            var btnAddDocument = FindViewById<SmartButton>(Resource.Id.btnAddDocument);
            cdeLocation = FindViewById<CodeEdit>(Resource.Id.cdeLocation);
            cdeLocation.CodeEditId = "AssetLocationAM";
            dateFilter = FindViewById<SmartDateFilter>(Resource.Id.cdeDateFilter);

            listView = FindViewById<ListView>(Resource.Id.listView);

            // The pop form is detached from its parent first because an Android view can have only
            // one parent; it is then shown inside the expandable control.
            coverLayout.RemoveView(layoutPopForm);
            layoutPopForm.Visibility = ViewStates.Visible;
            expandableControl.SetContentLayout(layoutPopForm);

            btnSearch.Click += (a, e) => LoadData();
            btnAddDocument.Click += this.btnAddDocument_Click;
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            LoadData();
        }

        /// <summary>
        /// Returns at once if another action is running. Each load builds a new adapter over a
        /// fresh list and registers this activity as its button listener; the finally block clears
        /// the flag and the loading dialog even on failure.
        /// </summary>
        protected override async void LoadData()
        {
            try
            {
                if (ActionInProgress) return;

                ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);

                var list = await GetCountDocumentList(dateFilter.BeginDate, dateFilter.EndDate, cdeLocation.PkId);

                adapter = new CountDocumentListBaseAdapter(this, list);

                listView.Adapter = adapter;

                adapter.SetActionButtonListener(this);

                adapter.NotifyDataSetChanged();
                adapter.NotifyDataSetInvalidated();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг татах боломжгүй байна.");
            }
            finally
            {
                ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }

        /// <summary>
        /// Sends the three values as named parameters to the stored query and maps the first result
        /// table to list models; being static, it needs no activity instance.
        /// </summary>
        public static async Task<List<AssetDocumentListModel>> GetCountDocumentList(DateTime beginDate, DateTime endDate, long assetLocationPkId)
        {
            var parameters = new MAFDbParameter[] {
                new MAFDbParameter
                {
                    Name = "beginDate",
                    Value = beginDate
                },
                new MAFDbParameter
                {
                    Name = "endDate",
                    Value = endDate
                },
                new MAFDbParameter
                {
                    Name = "assetLocationPkId",
                    Value = assetLocationPkId
                }
            };

            using (var businessLogic = new MAF.BusinessLogic.GenericBusinessLogic())
            {
                var list = await businessLogic.Query("GetAssetCountDocumentListAM", parameters);
                return DataSetUtils.DataTableToList<AssetDocumentListModel>(list.Tables[0]);
            }
        }
        /// <summary>
        /// Confirmation callback; it does nothing when no document is selected or its DocumentPkId
        /// is 0. The reload comes after the finally block so that ActionInProgress is already
        /// false, since LoadData returns early while the flag is set.
        /// </summary>
        public async void DeleteDocument()
        {
            var successCommand = false;

            try
            {
                if (ActionInProgress || CurrentDocument == null || CurrentDocument.DocumentPkId == 0) return;

                ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);

                using (var businessLogic = new DocumentBusinessLogic())
                {
                    await businessLogic.DeleteDocument(CurrentDocument.DocumentPkId, "AssetCount");

                    UserInterfaceUtils.ShowNotificationInfo(this, "Баримт амжилттай устлаа.", "Амжилттай.");
                    successCommand = true;
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг устгах боломжгүй байна.");
            }
            finally
            {
                ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }

            if (successCommand)
            {
                LoadData();
            }
        }
        /// <summary>
        /// Lets other code clear the busy flag so this list accepts actions again.
        /// </summary>
        public void StopActionInProgress()
        {
            ActionInProgress = false;
        }
        /// <summary>
        /// Opens CountDocumentActivity without a PkId parameter, as a new document, and registers
        /// LoadData so that screen can refresh this list.
        /// </summary>
        private void btnAddDocument_Click(object sender, EventArgs e)
        {
            try
            {
                if (ActionInProgress) return;
                
                BaseDocumentActivity.LoadDataAction = () => LoadData();


                var newActivityType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;CountDocumentActivity");
                var parameters = new System.Collections.Generic.Dictionary<string, object>();
                ActivityUtils.StartActivity(newActivityType, this, null);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг татах боломжгүй байна.");
            }

        }
        /// <summary>
        /// Rows that are not AssetDocumentListModel, and event types other than the four listed,
        /// are ignored; nothing is dispatched while an action is running.
        /// </summary>
        public void OnButtonClickListener(ItemClickEventArgs e)
        {
            try
            {
               var row = e.SelectedObject as AssetDocumentListModel;

                if (ActionInProgress || row == null) return;

                switch (e.EventType)
                {
                    case "Delete":
                        DeleteDocument(row);
                        break;
                    case "Count":
                        CountDocument(row);
                        break;
                    case "ViewAssets":
                        ViewAssets(row);
                        break;
                    case "ViewDocument":
                        ViewDocument(row);
                        break;


                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        /// <summary>
        /// Opens the count document screen with the row's DocumentPkId passed under the key "PkId".
        /// </summary>
        private void ViewDocument(AssetDocumentListModel model)
        {
            try
            {
                if (ActionInProgress) return;

                BaseDocumentActivity.LoadDataAction = () => LoadData();

                var newActivityType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;CountDocumentActivity");
                var parameters = new System.Collections.Generic.Dictionary<string, object>();
                parameters.Add("PkId", model.DocumentPkId);
                ActivityUtils.StartActivity(newActivityType, this, parameters);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг устгах боломжгүй байна.");
            }

        }

        /// <summary>
        /// Unlike the other actions, this passes the row's own PkId rather than DocumentPkId to the
        /// asset line screen.
        /// </summary>
        private void ViewAssets(AssetDocumentListModel model)
        { 
            try
            {
                CountDocumentAssetLineActivity.LoadDataAction = () => LoadData();
                
                var newActivityType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;CountDocumentAssetLineActivity");
                var parameters = new System.Collections.Generic.Dictionary<string, object>();
                parameters.Add("PkId", model.PkId);
                ActivityUtils.StartActivity(newActivityType, this, parameters);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг харах боломжгүй байна.");
            }
        }

        /// <summary>
        /// Passes DocumentPkId under the key "DocumentPkId"; on failure it also clears the busy
        /// flag before showing the error.
        /// </summary>
        private void CountDocument(AssetDocumentListModel model)
        {
            try
            {
                CountDocumentAssetActivity.LoadDataAction = () => LoadData();
                
                var newActivityType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;CountDocumentAssetActivity");
                var parameters = new System.Collections.Generic.Dictionary<string, object>();
                parameters.Add("DocumentPkId", model.DocumentPkId);
                ActivityUtils.StartActivity(newActivityType, this, parameters);
            }
            catch (Exception ex)
            {
                ActionInProgress = false;
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг засах боломжгүй байна.");
            }
        }

        /// <summary>
        /// Only stores the row and asks for confirmation; the actual delete runs in the
        /// parameterless DeleteDocument passed as the callback.
        /// </summary>
        private void DeleteDocument(AssetDocumentListModel model)
        {
            try
            {
                    CurrentDocument = model;

                    UserInterfaceUtils.ShowQuestion(
                        this,
                        "Тооллого устгахдаа итгэлтэй байна уу?",
                        "Анхааруулга.",
                        this.DeleteDocument);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг устгах боломжгүй байна.");
            }
        }

    }
}
