/*
 * Shows count documents in a grid filtered by a date range. InitControls moves the filter panel
 * into an expandable section and wires the load button to LoadData. LoadData fetches the list
 * through CountDocumentListActivity.GetCountDocumentList and binds it to the grid. The grid gains
 * three count columns on top of the base ones, and opening a row starts the count document screen
 * for that document's key.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace SolmeVik.AssetMobile
{
    using SolmeVik.AssetMobile.BusinessLogic;
    using SolmeVik.AssetMobile.Entity;
    using SolmeVik.AssetMobile.Entity.Business;
    using SolmeVik.Droid.Controls;
    using SolmeVik.Droid.UI;
    using SolmeVik.MAF.Application;
    using SolmeVik.MAF.BusinessLogic;
    using SolmeVik.MAF.BusinessLogic.Interfaces;
    using SolmeVik.MAF.Common;
    using SolmeVik.MAF.Common.Interfaces;
    using SolmeVik.MAF.Entity;
    using SolmeVik.MAF.Entity.TableModule;
    using Syncfusion.SfDataGrid;

    [Activity(Label = "Тооллогын жагсаалт", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class CountDocumentMainListActivity : BaseDocumentListActivity
    {
        private SmartDateFilter dateFilter;

        public CountDocumentMainListActivity()
        {
            this.LayoutName = "count_document_main_list";
            this.ActivityId = "AssetCountDocumentListMobile";
        }

        public override void InitControls()
        {
            base.InitControls();

            var parentLayout = FindViewById<LinearLayout>(Resource.Id.llParentLayout);
            var filterLayout = FindViewById<LinearLayout>(Resource.Id.llFilter);
            var expandableFilter = FindViewById<ExpandableControl>(Resource.Id.expandableFilter);
            var btnLoad = FindViewById<SmartButton>(Resource.Id.btnLoad);
            this.dateFilter = FindViewById<SmartDateFilter>(Resource.Id.dateFilter);

            // An Android view can have only one parent, so the filter layout is detached from the
            // parent layout before it becomes the expandable control's content, where it is made
            // visible.
            parentLayout.RemoveView(filterLayout);
            filterLayout.Visibility = ViewStates.Visible;
            expandableFilter.SetContentLayout(filterLayout);


            btnLoad.Click += (sender, args) =>
            {
                this.LoadData();
            };
        }

        /// <summary>
        /// Document actions from the base list use DocumentBusinessLogic.
        /// </summary>
        protected override MAF.BusinessLogic.Interfaces.IDocumentBusinessLogic GetBusinessLogic()
        {
            return new DocumentBusinessLogic();
        }

        /// <summary>
        /// Replaces the grid's items with the list for the chosen begin and end dates, then
        /// refreshes the grid view. Any failure is shown as an error, and the loading indicator is
        /// closed in every case.
        /// </summary>
        protected override async void LoadData()
        {
            try
            {
                UserInterfaceUtils.ShowLoading(this);
                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    List<AssetDocumentListModel> result;

                    var queryResult = await CountDocumentListActivity.GetCountDocumentList(this.dateFilter.BeginDate, this.dateFilter.EndDate, 0L);

                    result = queryResult;

                    this.GridControl.ItemsSource = result;

                    
                }
                 this.GridControl.View.Refresh();
            }
            catch (Exception exception)
            {
                UserInterfaceUtils.ShowError(this, exception, "Өгөгдлийг татах боломжгүй байна.");
            }
            finally
            {
                UserInterfaceUtils.CloseLoading();
            }
        }
        protected override void InitGridColumns()
        {
            base.InitGridColumns();

            // These columns show each document's asset count, total counted quantity and counted
            // original cost.
            GridUtils.AddColumn(this.GridControl, "AssetCount", "Хөрөнгийн тоо", true, Syncfusion.SfDataGrid.ColumnSizer.Auto, GridFieldType.Number, 0);
            GridUtils.AddColumn(this.GridControl, "TotalCountedQty", "Тоолсон тоо", true, Syncfusion.SfDataGrid.ColumnSizer.Auto, GridFieldType.Amount, 0);
            GridUtils.AddColumn(this.GridControl, "CountedAssetOriginalCost", "Хөрөнгийн өртөг", true, Syncfusion.SfDataGrid.ColumnSizer.Auto, GridFieldType.Amount, 0);
        }

        /// <summary>
        /// Opens the count document activity by its namespace-and-class type name for the selected
        /// row's DocumentPkId, passing on whether it is a copy.
        /// </summary>
        protected override void ShowDocumentActivity(IDocumentListModel documentListModel, bool isCopy)
        {
            this.ShowDocumentActivity("SolmeVik.AssetMobile;CountDocumentActivity", documentListModel.DocumentPkId, isCopy);
        }
    }
}
