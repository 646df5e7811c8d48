/*
 * Edits an asset transfer document: a header tab holds date, number and description, and a second
 * tab lists the assets being moved. Assets are added by opening AssetListActivity, which hands the
 * chosen asset back through SetSelectedItem. Destination employee and location are set through
 * adapter events, and long-clicking a row deletes it. The header, transfer rows and ledger lines
 * live in the shared Models dictionary under DataModel keys. PrepareDataSource creates them empty,
 * SetModel replaces them with deserialized data, and BindDataSources attaches the transfer list to
 * the adapter. On save, FillModel copies the header fields and rebuilds the ledger lines, writing
 * one credit line and one debit line per transfer.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.UI;
using SolmeVik.MAF.Entity;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Эзэмшил шилжүүлэх", ScreenOrientation = ScreenOrientation.Portrait)]
    public class TransferDocumentActivity : DocumentActivity, IAdapterActionListener
    {
        #region Controls
        private SmartButton btnSave;
        private SmartImageButton btnAdd;

        private SmartDateEdit dteDocumentDate;
        private SmartEditText txtDocumentNumber;
        private SmartEditText txtDocumentDesc;

        private SmartListView listView;
        #endregion

        #region Fields
        /// <summary>
        /// Adapter over AssetTransfers; every add or remove on that list is followed by
        /// NotifyDataSetChanged.
        /// </summary>
        private TransferDocumentAdapter adapter;
        /// <summary>
        /// Row chosen by the most recent adapter event; DeleteRow acts on it after the confirmation
        /// dialog and then clears it.
        /// </summary>
        private AssetTransfer lastSelectedLine;
        #endregion


        #region Constructors
        public TransferDocumentActivity()
        {
            LayoutName = "transfer_document";
            ActivityId = "TransferDocumentMobile";
            DocumentType = "AssetTransfer";
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reads and writes the date editor directly, so the header and new lines take whatever
        /// date is shown at save time.
        /// </summary>
        public override DateTime DocumentDate
        {
            get { return dteDocumentDate.DateTime; }
            set { dteDocumentDate.EditValue = value; }
        }
        public override string DocumentNumber { get { return txtDocumentNumber.Text; } set { txtDocumentNumber.Text = value; } }
        public override string DocumentDesc { get { return txtDocumentDesc.Text; } set { txtDocumentDesc.Text = value; } }

        /// <summary>
        /// The transfer list taken from the data sources in BindDataSources; the adapter displays
        /// this same list.
        /// </summary>
        private List<AssetTransfer> AssetTransfers { get; set; }
        #endregion


        #region Methods
        #region Activity Override
        public override void ClearControls()
        {
            base.ClearControls();
        }
        protected override void FillControls()
        {
            base.FillControls();
            // Copies the stored header into the editors so a loaded document shows its saved
            // number, date and description.
            AssetHeader assetHeader = Models[DataModel.AssetHeader] as AssetHeader;
            this.DocumentNumber = assetHeader.DocumentNumber;
            this.DocumentDate = assetHeader.DocumentDate;
            this.DocumentDesc = assetHeader.DocumentDesc;
        }
        protected override void PrepareDataSource()
        {
            base.PrepareDataSource();
            // Empty models give a new document something to fill; SetModel replaces them when
            // saved data is loaded.
            Models.Add(DataModel.AssetHeader, new AssetHeader());
            Models.Add(DataModel.AssetTransfer, new List<AssetTransfer>());
            Models.Add(DataModel.AssetLine, new List<AssetLine>());
        }
        protected override void SetModel(string modelName, object model)
        {
            if (modelName == DataModel.AssetHeader)
            {
                // The header arrives as a list whose first element's string form is the header
                // JSON; only that element is used.
                Models[modelName] = Newtonsoft.Json.JsonConvert.DeserializeObject<AssetHeader>((model as List<object>)[0].ToString());
            }
            else if (modelName == DataModel.AssetTransfer)
            {
                List<object> objects = model as List<object>;
                // Each element's string form is deserialized as JSON into a transfer row.
                Models[modelName] = objects.Select(a =>
                {
                    AssetTransfer obj = Newtonsoft.Json.JsonConvert.DeserializeObject<AssetTransfer>(a.ToString());
                    return obj;
                }).Cast<AssetTransfer>().ToList();
            }
            else if (modelName == DataModel.AssetLine)
            {
                List<object> objects = model as List<object>;
                Models[modelName] = objects.Select(a =>
                {
                    AssetLine obj = Newtonsoft.Json.JsonConvert.DeserializeObject<AssetLine>(a.ToString());
                    return obj;
                }).Cast<AssetLine>().ToList();
            }
            else
            {
                // Model names not handled here fall back to the base implementation.
                base.SetModel(modelName, model);
            }
        }
        public override void BindDataSources(Dictionary<string, object> dataSources)
        {
            // A direct cast, so a data source of another type throws here.
            AssetTransfers = (List<AssetTransfer>)dataSources[DataModel.AssetTransfer];

            adapter = new TransferDocumentAdapter(this,AssetTransfers , null);
            listView.Adapter = adapter;
            // Registers this activity so row events from the adapter reach OnButtonClickListener.
            adapter.SetActionButtonListener(this);
        }
        public override void InitControls()
        {
            base.InitControls();

            dteDocumentDate = FindViewById<SmartDateEdit>(Resource.Id.dteDocumentDate);
            txtDocumentNumber = FindViewById<SmartEditText>(Resource.Id.txtDocumentNumber);
            txtDocumentDesc = FindViewById<SmartEditText>(Resource.Id.txtDocumentDesc);

            listView = FindViewById<SmartListView>(Resource.Id.listView);

            btnAdd = FindViewById<SmartImageButton>(Resource.Id.btnAdd);
            btnSave = FindViewById<SmartButton>(Resource.Id.btnSave);

            var sfTabView = FindViewById<Syncfusion.Android.TabView.SfTabView>(Resource.Id.Tab);

            var tabOne = FindViewById<Android.Widget.LinearLayout>(Resource.Id.tabOne);
            var tabTwo = FindViewById<Android.Widget.RelativeLayout>(Resource.Id.tabTwo);

            // Both tab layouts are made visible before being handed to the tab view as the content
            // of its two items.
            sfTabView.Visibility = Android.Views.ViewStates.Visible;
            tabOne.Visibility = Android.Views.ViewStates.Visible;
            tabTwo.Visibility = Android.Views.ViewStates.Visible;

            sfTabView.VisibleHeaderCount = 2;
            sfTabView.Items.Add(new Syncfusion.Android.TabView.SfTabItem()
            {
                Title = "Ерөнхий мэдээлэл",
                Content = tabOne
            });
            sfTabView.Items.Add(new Syncfusion.Android.TabView.SfTabItem()
            {
                Title = "Үндсэн хөрөнгө",
                Content = tabTwo
            });

            // Handlers are attached once here, after all controls have been found.
            btnSave.Click += btnSave_Click;
            btnAdd.Click += btnAdd_Click;
        }
        public override void FillModel()
        {
            base.FillModel();

            AssetHeader assetHeader = Models[DataModel.AssetHeader] as AssetHeader;

            // A new entry is marked ADDED; any other entry mode marks the header MODIFIED.
            assetHeader.DocumentPkId = PkId;
            assetHeader.DocumentDate = DocumentDate;
            assetHeader.DocumentNumber = DocumentNumber;
            assetHeader.DocumentDesc = DocumentDesc;
            assetHeader.DocumentType = DocumentType;
            assetHeader.Status = EntryMode == EntryMode.NEW ? EntityStatus.ADDED : EntityStatus.MODIFIED;

            // Runs after the header fields are set, because each ledger line copies the header's
            // DocumentDate and DocumentType.
            FillAssetLine();
        }

        private void FillAssetLine()
        {
            // Lines from any earlier save attempt are cleared first, so repeated saves do not pile
            // up duplicates. For example, 4 stored lines and 3 transfers give 4 DELETED plus 6
            // ADDED entries.
            ClearAssetLines();

            AssetHeader assetHeader = Models[DataModel.AssetHeader] as AssetHeader;
            List<AssetLine> assetLines = Models[DataModel.AssetLine] as List<AssetLine>;

            foreach (var assetDepr in AssetTransfers)
            {
                // Rows with no status get the current document date and MODIFIED, so they are
                // saved with the header's date.
                if (string.IsNullOrEmpty(assetDepr.Status))
                {
                    assetDepr.DocumentDate = this.DocumentDate;
                    assetDepr.Status = EntityStatus.MODIFIED;
                }

                // Credit line at the source location and employee: it removes the quantity and
                // cost there and debits the book and tax accumulated depreciation.
                AssetLine assetCreditLine = new AssetLine
                {
                    DocumentDate = assetHeader.DocumentDate,
                    DocumentPkId = PkId,
                    DocumentType = assetHeader.DocumentType,
                    AssetTypePkId = assetDepr.AssetTypePkId,
                    AssetPkId = assetDepr.AssetPkId,
                    AssetAccountPkId = assetDepr.AssetAccountPkId,
                    DeprAccountPkId = assetDepr.DeprAccountPkId,
                    AssetLocationPkId = assetDepr.FromLocationPkId,
                    EmployeePkId = assetDepr.FromEmployeePkId,
                    IsDebit = EntityValue.NO,
                    CreditQty = assetDepr.Qty,
                    CreditAmt = assetDepr.CurrentCost,
                    DebitDeprAmt = assetDepr.AccumulatedDepr,
                    DebitTaxDeprAmt = assetDepr.TaxAccumulatedDepr,

                    Status = EntityStatus.ADDED
                };
                // Mirror debit line at the destination. A CurrentCost of 500 gives CreditAmt 500
                // above and DebitAmt 500 here, so the asset's net cost is unchanged by the
                // transfer.
                AssetLine assetDebitLine = new AssetLine
                {
                    DocumentDate = assetHeader.DocumentDate,
                    DocumentPkId = PkId,
                    DocumentType = assetHeader.DocumentType,
                    AssetTypePkId = assetDepr.AssetTypePkId,
                    AssetPkId = assetDepr.AssetPkId,
                    AssetAccountPkId = assetDepr.AssetAccountPkId,
                    DeprAccountPkId = assetDepr.DeprAccountPkId,
                    AssetLocationPkId = assetDepr.ToLocationPkId,
                    EmployeePkId = assetDepr.ToEmployeePkId,
                    IsDebit = EntityValue.YES,
                    DebitQty = assetDepr.Qty,
                    DebitAmt = assetDepr.CurrentCost,
                    CreditDeprAmt = assetDepr.AccumulatedDepr,
                    CreditTaxDeprAmt = assetDepr.TaxAccumulatedDepr,

                    Status = EntityStatus.ADDED
                };

                assetLines.Add(assetCreditLine);
                assetLines.Add(assetDebitLine);
            }
        }
        /// <summary>
        /// Does nothing if no line model exists. Lines never saved (ADDED) are dropped, and every
        /// remaining stored line is marked DELETED.
        /// </summary>
        public virtual void ClearAssetLines()
        {
            if (Models.ContainsKey(DataModel.AssetLine))
            {
                List<AssetLine> assetLines = Models[DataModel.AssetLine] as List<AssetLine>;
                assetLines.RemoveAll(e => e.Status == EntityStatus.ADDED);

                foreach (var assetLine in assetLines)
                {
                    assetLine.Status = EntityStatus.DELETED;
                }
            }
        }
        public override bool ValidateControls()
        {
            // Every check runs even after one fails, so several warnings can be shown in one save
            // attempt.
            bool isValid = base.ValidateControls();

            if (AssetTransfers.Count == 0)
            {
                isValid = false;
                UserInterfaceUtils.ShowNotificationWarning(this, "Хөрөнгө сонгогдоогүй байна !", "Анхааруулга");
            }

            // Нэг хөрөнгийг давхар шилжүүлсэн мөрийг шалгана
            var drepeatedTransfer = AssetTransfers.GroupBy(x => new { x.AssetPkId, x.AssetId })
                                            .Where(x => x.Count() > 1)
                                            .Select(x => x.Key.AssetId).ToList();
            // Transfers are grouped by asset key and barcode, and each group seen more than once
            // lists its barcode once. For example, an asset picked twice yields one barcode line.
            if (drepeatedTransfer.Count > 0)
            {
                string ids = string.Empty;
                drepeatedTransfer.ForEach(x => { ids += string.Format("Баар код - {0}{1}", x, System.Environment.NewLine); });

                isValid = false;
                UserInterfaceUtils.ShowWarning(this, ids, "Хөрөнгийн баар код давхардаж байна!");
            }

            // A zero key counts as not chosen, so a row fails if either the destination location
            // or the destination employee is missing.
            List<AssetTransfer> assetEmpty = AssetTransfers.Where(x => x.ToLocationPkId == 0 || x.ToEmployeePkId == 0).ToList();

            if (assetEmpty.Count > 0)
            {
                string ids = string.Empty;
                assetEmpty.ForEach(x => { ids += string.Format("Баар код - {0}{1}", x.AssetId, System.Environment.NewLine); });

                isValid = false;
                UserInterfaceUtils.ShowWarning(this, ids, "Шилжих байршил, эзэмшигч сонгогдоогүй байна!");
            }

            //Хоёр байршил ижил бол алдаа заана
            var assetSame = AssetTransfers.Where(x => x.ToLocationPkId == x.FromLocationPkId && x.ToEmployeePkId == x.FromEmployeePkId).ToList();
            // A row fails only when both location and employee match the source; changing either
            // one passes this check.
            if (assetSame.Count > 0)
            {
                string ids = string.Empty;
                assetSame.ForEach(x => { ids += string.Format("Баар код - {0}{1}", x.AssetId, System.Environment.NewLine); });

                isValid = false;
                UserInterfaceUtils.ShowWarning(this, "Шилжүүлэх байршил, эд хариуцагч хүлээн авах байршил, эд хариуцагч ижил байх боломжгүй !", "Анхааруулга");
            }

            return isValid;
        }
        #endregion events

        #endregion
        #region interfaces
        /// <summary>
        /// Called by the asset list through the static callback. Null input and objects other than
        /// AssetView are ignored. The source fields are copied from the asset's current location
        /// and employee; the destination is left for the user.
        /// </summary>
        public async void SetSelectedItem(object obj)
        {
            if (obj == null)
            {
                return;
            }

            if (obj is AssetView)
            {
                AssetView assetView = obj as AssetView;

                AssetTransfer transfer = new AssetTransfer
                {
                    DocumentDate = DocumentDate,
                    DocumentPkId = PkId,
                    AssetPkId = assetView.PkId,
                    AssetId = assetView.Id,
                    AssetTypePkId = assetView.AssetTypePkId,
                    AssetTypeId = assetView.AssetTypeId,
                    AssetTypeName = assetView.AssetTypeName,
                    AssetAccountPkId = assetView.AssetAccountPkId,
                    DeprAccountPkId = assetView.DeprAccountPkId,
                    FromEmployeePkId = assetView.EmployeePkId,
                    FromEmployeeName = assetView.EmployeeName,
                    FromEmployeeId = assetView.EmployeeId,
                    FromLocationPkId = assetView.AssetLocationPkId,
                    FromLocationId = assetView.AssetLocationId,
                    FromLocationName = assetView.AssetLocationName,
                    FromLocationIsWarehouse = assetView.IsWarehouse,
                    Qty = assetView.EndQty,
                    CurrentCost = assetView.IsIntangible == EntityValue.NO ? assetView.CurrentCost : 0,
                    AccumulatedDepr = assetView.AccumulatedDepr,
                    TaxAccumulatedDepr = assetView.TaxAccumulatedDepr,
                    Status = EntityStatus.ADDED
                };

                // Тоололт хийсэн хөрөнгийн үлдэх өртөгийг олно. 
                if (assetView.IsIntangible != EntityValue.NO)
                {
                    // Assets not flagged as tangible start at cost 0, then take their cost from
                    // their ledger lines dated on or before the document date.
                    using (AssetMobileBusinessLogic businessLogic = new AssetMobileBusinessLogic())
                    {
                        // For example, lines with DebitAmt 1000 and CreditAmt 300 give a cost of
                        // 700.
                        List<object> list = await businessLogic.GetAll("AssetLine", string.Format(System.Globalization.CultureInfo.InvariantCulture, "DocumentDate <= '{0:yyyy/MM/dd}' AND AssetPkId = {1}", DocumentDate, assetView.PkId), "");

                        if (list != null && list.Count > 0)
                        {
                            IEnumerable<AssetLine> assetLines = list.Cast<AssetLine>();
                            if (assetLines != null || assetLines.Count() > 0)
                            {
                                // The value used here is the net amount, debit minus credit,
                                // summed over the asset's lines.
                                transfer.CurrentCost = assetLines.Sum(x => x.DebitAmt - x.CreditAmt);
                            }
                        }
                    }
                }

                // The row is added even when the query finds no lines, in which case such an asset
                // keeps cost 0.
                AssetTransfers.Add(transfer);
                adapter.NotifyDataSetChanged();
            }
        }
        /// <summary>
        /// Runs after the user confirms deletion. Rows never saved are just dropped; stored rows
        /// are marked DELETED and queued in the Deleted model so the save can remove them.
        /// </summary>
        public void DeleteRow()
        {
            try
            {
                if (lastSelectedLine == null)
                {
                    return;
                }

                if (lastSelectedLine.Status != EntityStatus.ADDED)
                {
                    lastSelectedLine.Status = EntityStatus.DELETED;
                    (Models[DataModel.Deleted] as List<object>).Add(lastSelectedLine);
                }

                AssetTransfers.Remove(lastSelectedLine);
                lastSelectedLine = null;

                adapter.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
        #endregion
        #region Events

        #region Sync
        private async void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Save comes from the base document activity; any exception from it is shown as an
                // error.
                await this.Save();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Ignored while another action runs, so a second tap cannot open a second picker.
                if (ActionInProgress)
                {
                    return;
                }
                // The callback must be set before the list starts, because the chosen asset
                // returns through SetSelectedItem.
                BaseInfoListActivity.SetSelectedObjectAction = SetSelectedItem;
                SolmeVik.Droid.Core.ActivityUtils.StartActivity(typeof(AssetListActivity), this);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
        public void OnButtonClickListener(ItemClickEventArgs e)
        {
            try
            {
                AssetTransfer transfer = e.SelectedObject as AssetTransfer;
                // Events for non-transfer objects, or events arriving during an action, are
                // ignored; otherwise the row is remembered for DeleteRow.
                if (ActionInProgress || transfer == null)
                {
                    return;
                }
                lastSelectedLine = transfer;
                switch (e.EventType)
                {
                    case ItemClickEventType.LongItemClicked:
                        // The deletion question appears only when the event really came from a
                        // long click.
                        if (e.IsLongClick)
                        {
                            UserInterfaceUtils.ShowQuestion(this, "Устгахдаа итгэлтэй байна уу?", "Анхааруулга.", DeleteRow);
                        }
                        break;
                        
                    case ItemClickEventType.ToEmployeeFilled:
                        CodeEdit codeEmployee = e.View as CodeEdit;

                        // Key, code and name are all copied from the code editor, so the row shows
                        // and saves the same destination.
                        transfer.ToEmployeePkId = codeEmployee.PkId;
                        transfer.ToEmployeeId = codeEmployee.GetId();
                        transfer.ToEmployeeName = codeEmployee.GetName();
                        
                        // A row not yet saved stays ADDED so it is inserted; an already stored row
                        // becomes MODIFIED.
                        transfer.Status = transfer.Status == EntityStatus.ADDED ? EntityStatus.ADDED : EntityStatus.MODIFIED;
                        break;
                    case ItemClickEventType.ToLocationFilled:
                        CodeEdit codeLocation = e.View as CodeEdit;

                        transfer.ToLocationPkId = codeLocation.PkId;
                        transfer.ToLocationId = codeLocation.GetId();
                        transfer.ToLocationName = codeLocation.GetName();
                        
                        transfer.Status = transfer.Status == EntityStatus.ADDED ? EntityStatus.ADDED : EntityStatus.MODIFIED;
                        break;
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
        #endregion
        #endregion
    }
}
