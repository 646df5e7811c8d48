/*
 * Shows asset transfer documents within a date range as a list with Edit and Delete actions per
 * row, and opens the transfer screen for new or existing documents. InitControls moves the filter
 * body into the expandable panel and wires search to LoadData. LoadData queries Document rows of
 * type AssetTransfer for the chosen range and the current system id. Row button clicks arrive in
 * OnButtonClickListener. Delete keeps the row in CurrentDocument and asks for confirmation, and
 * DeleteDocument, run when the user confirms, removes the row and reloads the list.
 * ActionInProgress blocks a new document or a second delete while a delete runs.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.BusinessLogic.Interfaces;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Эзэмшил шилжүүлэлтийн жагсаалт", ScreenOrientation = ScreenOrientation.Portrait)]
    public class TransferDocumentListActivity : BaseDocumentListActivity, IAdapterActionListener
    {
        private SmartDateFilter dateFilter;

        /// <summary>
        /// Holds the row awaiting delete confirmation between Delete and the DeleteDocument
        /// callback; a later Delete overwrites it.
        /// </summary>
        private Document CurrentDocument { get; set; }

        public TransferDocumentListActivity()
        {
            this.LayoutName = "Transfer_document_main_list";
            this.ActivityId = "AssetTransfDocumentListMobile";
        }

        public override void InitControls()
        {
            base.InitControls();

            var contentDetail = FindViewById<LinearLayout>(Resource.Id.contentDetail);
            var body = FindViewById<LinearLayout>(Resource.Id.body);
            var sfExpanded = FindViewById<ExpandableControl>(Resource.Id.sfExpanded);
            var search = FindViewById<SmartButton>(Resource.Id.btnsearch);

            var btnAddDoc = FindViewById<SmartButton>(Resource.Id.btnAddDoc);

            dateFilter = FindViewById<SmartDateFilter>(Resource.Id.dateFilter);

            // The body is detached from its layout first because an Android view can have only one
            // parent. It is then hosted inside the expandable control.
            contentDetail.RemoveView(body);
            body.Visibility = ViewStates.Visible;

            sfExpanded.SetContentLayout(body);

            search.Click += (s, e) =>
            {

                LoadData();

            };

            btnAddDoc.Click += this.btnAddDocument_Click;
        }

        protected override IDocumentBusinessLogic GetBusinessLogic()
        {
            return new DocumentBusinessLogic();
        }

        protected async override void LoadData()
        {
            try
            {
                UserInterfaceUtils.ShowLoading(this);

                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    // Dates are formatted with the invariant culture so the separator stays a
                    // slash on any device locale. ISNULL maps a missing SystemPkId to 0, so rows
                    // without one match only when GetSystemPkId returns 0; with 5 the clause reads
                    // ISNULL(SystemPkId, 0) = 5.
                    var results = await businessLogic.GetAll("Document", String.Format(System.Globalization.CultureInfo.InvariantCulture,
                        @"DocumentDate BETWEEN '{0:yyyy/MM/dd}' AND '{1:yyyy/MM/dd}' AND DocumentType = 'AssetTransfer' AND ISNULL(SystemPkId, 0) = {2}",
                        dateFilter.BeginDate, dateFilter.EndDate, AssetUtils.GetSystemPkId()), "");

                    var listResults = results.Cast<Document>().ToList();

                    // A new adapter replaces the previous one on every load, with this activity
                    // registered for its row buttons.
                    DocumentListAdapter<Document> adapter = new DocumentListAdapter<Document>(this, listResults, null);

                    ListView.Adapter = adapter;
                    adapter.SetActionButtonListener(this);
                    adapter.NotifyDataSetChanged();
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Өгөгдлийг татах боломжгүй байна.");
            }
            finally
            {
                UserInterfaceUtils.CloseLoading();
            }
        }

        protected override void ShowDocumentActivity(IDocumentListModel documentListModel, bool isCopy)
        {
            // Edit passes the document's key, so the transfer screen opens that document; isCopy
            // is forwarded unchanged.
            base.ShowDocumentActivity("SolmeVik.AssetMobile;TransferDocumentActivity", documentListModel.DocumentPkId, isCopy);
        }

        /// <summary>
        /// Opens an empty transfer (no key, so a new document with the next number); a save there
        /// reloads this list.
        /// </summary>
        private void btnAddDocument_Click(object sender, EventArgs e)
        {
            try
            {
                // Ignored while a delete is running.
                if (ActionInProgress)
                    return;

                base.ShowDocumentActivity("SolmeVik.AssetMobile;TransferDocumentActivity", 0, false);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        public void OnButtonClickListener(MAF.Common.ItemClickEventArgs e)
        {
            try
            {
                Document document = e.SelectedObject as Document;

                // Rows that are not a Document are ignored, and so are event types other than Edit
                // and Delete.
                if (document == null)
                    return;

                switch (e.EventType)
                {
                    case "Edit":
                        this.ShowDocumentActivity(document, false);
                        break;
                    case "Delete":
                        Delete(document);
                        break;
                }

            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        private void Delete(Document item)
        {
            try
            {
                this.CurrentDocument = item;
                // DeleteDocument is passed as the confirm callback. Declining passes null, so
                // nothing runs and CurrentDocument keeps the row.
                UserInterfaceUtils.ShowQuestion(this, "Баримт устгахдаа итгэлтэй байна уу?", "Анхааруулга.", DeleteDocument, null);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        public async void DeleteDocument()
        {
            bool successDelete = false;

            try
            {
                // A key of 0 is treated as nothing to delete. The ActionInProgress check stops a
                // second confirmation from starting an overlapping delete.
                if (ActionInProgress || this.CurrentDocument == null || this.CurrentDocument.PkId == 0)
                    return;

                ActionInProgress = true;

                UserInterfaceUtils.ShowLoading(this);

                using (var businessLogic = new DocumentBusinessLogic())
                {
                    await businessLogic.DeleteDocument(this.CurrentDocument.PkId, "AssetTransfer");

                    UserInterfaceUtils.ShowNotificationInfo(this, "Баримт амжилттай устлаа.", "Амжилттай.");

                    successDelete = true;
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

            // The reload runs after finally, so the flag is cleared and this loading indicator is
            // closed before LoadData opens its own.
            if (successDelete)
            {
                LoadData();
            }
        }
    }
}
