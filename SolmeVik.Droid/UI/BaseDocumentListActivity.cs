using System;
using System.Collections.Generic;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic.Interfaces;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using Syncfusion.SfDataGrid;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// Base of document lists. Its layout holds a GridControl with the id "gridControl" or a
    /// ListView with the id "listView" (or both); the rows are loaded (LoadData) when the screen
    /// opens and whenever the screen asks again.
    /// A tap on a grid row opens the document (ShowDocumentActivity), its swipe buttons open it
    /// to read, copy it into a new one or delete it after a question.
    /// </summary>
    public class BaseDocumentListActivity : BaseAppCompatActivity
    {
        public const string GridControlName = "gridControl";
        public const string ListViewName = "listView";

        private bool openToView;

        public GridControl GridControl { get; private set; }

        public ListView ListView { get; private set; }

        protected virtual IDocumentBusinessLogic GetBusinessLogic()
        {
            return null;
        }

        public override void InitControls()
        {
            base.InitControls();
            GridControl = FindViewById<GridControl>(ResourcesUtils.GetId(GridControlName));
            ListView = FindViewById<ListView>(ResourcesUtils.GetId(ListViewName));
            if (GridControl == null)
                return;

            InitGridColumns();
            GridControl.GridTapped += (sender, e) => OpenDocument(e.RowData, false, false);
            GridControl.AddSwipeButton("btnViewDocument", "Харах", SmartButton.BlueTint).Click += (sender, e) => OpenDocument(GridControl.SelectedItem, false, true);
            GridControl.AddSwipeButton("btnCopyDocument", "Хуулах", SmartButton.GreenTint).Click += (sender, e) => OpenDocument(GridControl.SelectedItem, true, false);
            GridControl.AddSwipeButton("btnDeleteDocument", "Устгах", SmartButton.RedTint).Click += (sender, e) => DeleteDocument(GridControl.SelectedItem as IDocumentListModel);
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            LoadData();
        }

        /// <summary>
        /// The grid's columns: date, number and description of the document.
        /// </summary>
        protected virtual void InitGridColumns()
        {
            GridControl.Columns.Add(new GridDateTimeColumn() { MappingName = "DocumentDate", HeaderText = "Огноо", Format = "yyyy/MM/dd", ColumnSizer = ColumnSizer.Auto });
            GridControl.AddColumn("DocumentNumber", "Дугаар", true, ColumnSizer.Auto, GridFieldType.Text, 0);
            GridControl.AddColumn("DocumentDesc", "Тайлбар", true, ColumnSizer.Auto, GridFieldType.Text, 0);
        }

        private void OpenDocument(object row, bool isCopy, bool toView)
        {
            IDocumentListModel documentListModel = row as IDocumentListModel;
            if (documentListModel == null || ActionInProgress)
                return;
            openToView = toView;
            try
            {
                ShowDocumentActivity(documentListModel, isCopy);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
            finally
            {
                openToView = false;
            }
        }

        /// <summary>
        /// Opens the document's screen; the screen is named by the list (ShowDocumentActivity by
        /// name).
        /// </summary>
        protected virtual void ShowDocumentActivity(IDocumentListModel documentListModel, bool isCopy)
        {
        }

        /// <summary>
        /// Starts the screen "Namespace;Class" on the document (extras "PkId", and "IsCopy" or
        /// "EntryMode"); a save there reloads this list.
        /// </summary>
        protected void ShowDocumentActivity(string menuTypeName, long documentPkId, bool isCopy)
        {
            Type activityType = ApplicationUtils.GetMenuType(menuTypeName);
            Dictionary<string, object> extras = new Dictionary<string, object>() { { "PkId", documentPkId } };
            if (isCopy)
                extras.Add("IsCopy", true);
            if (openToView)
                extras.Add("EntryMode", EntryMode.View.ToString());
            BaseDocumentActivity.LoadDataAction = () => LoadData();
            ActivityUtils.StartActivity(activityType, this, extras);
        }

        /// <summary>
        /// Asks first, then deletes the document (of the row's DocumentType) and reloads the list.
        /// </summary>
        protected void DeleteDocument(IDocumentListModel documentListModel)
        {
            if (documentListModel == null || ActionInProgress)
                return;
            string documentType = documentListModel.GetType().GetProperty("DocumentType")?.GetValue(documentListModel) as string;
            UserInterfaceUtils.ShowQuestion(this, "Баримт устгахдаа итгэлтэй байна уу?", "Анхааруулга.", async () =>
            {
                bool deleted = false;
                ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);
                try
                {
                    using (IDocumentBusinessLogic businessLogic = GetBusinessLogic())
                        await businessLogic.DeleteDocument(documentListModel.DocumentPkId, documentType);
                    UserInterfaceUtils.ShowNotificationInfo(this, "Баримт амжилттай устлаа.", "Амжилттай.");
                    deleted = true;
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
                if (deleted)
                    LoadData();
            });
        }
    }
}
