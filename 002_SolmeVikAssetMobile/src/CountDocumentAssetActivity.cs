/*
 * Records the physical count of one asset within an asset count document. OnLoadActivity reads the
 * document key, an optional asset id and a close-after-save flag from the intent, loads the
 * document and its count header, and searches for the asset when an id was given. A found count
 * line is shown by FillControl, which reveals the quantity, note and save controls. Save
 * recomputes differences and costs from the inputs, sends the document and line to the server, and
 * clears the form. ActionInProgress keeps handlers from overlapping, and IsSaved makes OnDestroy
 * run the registered refresh callback.
 */
using Android.App;
using Android.Views;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Entity;
using SolmeVik.MAF.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Тооллогын бүртгэл", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public partial class CountDocumentAssetActivity : SolmeVik.Droid.Core.BaseAppCompatActivity
    {
        /// <summary>
        /// Static callback shared by every instance; OnDestroy runs it after a save so that whoever
        /// registered it can reload its data.
        /// </summary>
        public static Action LoadDataAction;
        /// <summary>
        /// Set from the CloseAfterSave intent extra; when true, a successful save finishes the
        /// activity.
        /// </summary>
        private bool IsCloseAfterSave { get; set; }
        private long DocumentPkId { get; set; }
        private Document CurrentDocument { get; set; }
        private AssetCountHeader CurrentAssetCountHeader { get; set; }
        /// <summary>
        /// The count line being edited: FillControl shows it, Save writes the inputs into it, and
        /// ClearControls resets it to null.
        /// </summary>
        private AssetCountLine CurrentAssetCountLine { get; set; }
        /// <summary>
        /// Snapshot copy of the count line made by SetOldLine.
        /// </summary>
        private AssetCountLine OldAssetCountLine { get; set; }
        private SmartBarcodeEdit sbeSearch;
        private SmartEditText txeNote;
        private SmartEditText numCountqty;
        private SmartButton btnSave;
        private SmartTextView txtBarCode;
        private SmartTextView txtAssetCode;
        private SmartTextView txtAssetName;
        private SmartTextView txtEndQty;
        private SmartTextView txtEndCost;
        private SmartTextView txtAssetLocation;
        private SmartTextView txtEmployee;
        private SmartTextView txtShowAsset;
        private SmartTextView txtOverflowQty;
        private SmartTextView txtShortageQty;
        /// <summary>
        /// Asset id passed in the intent; when present, it is put in the search box and searched on
        /// load.
        /// </summary>
        private string assetId { get; set; }
        private CodeEdit cdeCountLocation;
        private CodeEdit cdeCountEmployee;

        /// <summary>
        /// Set after a successful save and checked in OnDestroy to decide whether to run
        /// LoadDataAction.
        /// </summary>
        private bool IsSaved { get; set; }

        public CountDocumentAssetActivity()
        {
            this.LayoutName = "count_document_asset";
            this.ActivityId = "CountDocumentAsset";
        }

        public override void InitControls()
        {
            base.InitControls();

            sbeSearch = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeSearch);
            btnSave = FindViewById<SmartButton>(Resource.Id.btnSave);
            txtBarCode = FindViewById<SmartTextView>(Resource.Id.txtBarCode);
            txtAssetCode = FindViewById<SmartTextView>(Resource.Id.txtAssetCode);
            txtAssetName = FindViewById<SmartTextView>(Resource.Id.txtAssetName);
            txtEndQty = FindViewById<SmartTextView>(Resource.Id.txtEndQty);
            txtEndCost = FindViewById<SmartTextView>(Resource.Id.txtEndCost);
            txtOverflowQty = FindViewById<SmartTextView>(Resource.Id.txtOverflowQty);
            txtShortageQty = FindViewById<SmartTextView>(Resource.Id.txtShortageQty);
            txtAssetLocation = FindViewById<SmartTextView>(Resource.Id.txtAssetLocation);
            txtEmployee = FindViewById<SmartTextView>(Resource.Id.txtEmployee);
            txtShowAsset = FindViewById<SmartTextView>(Resource.Id.txtShowAsset);
            numCountqty = FindViewById<SmartEditText>(Resource.Id.numCountqty);
            txeNote = FindViewById<SmartEditText>(Resource.Id.txeNote);
            cdeCountLocation = FindViewById<CodeEdit>(Resource.Id.cdeCountLocation);
            cdeCountEmployee = FindViewById<CodeEdit>(Resource.Id.cdeCountEmployee);

            // The location and employee pickers are bound to their lookup ids, and the employee
            // picker is limited by the criteria from AssetHelper.GetEmployeeExpression.
            cdeCountLocation.SolmeVik.CodeEditId = "AssetLocationAM";
            cdeCountEmployee.SolmeVik.CodeEditId = "CustomerAM";
            cdeCountEmployee.SolmeVik.Criteria = AssetHelper.GetEmployeeExpression();

            // Each change of the search box value starts SearchAsset, unless an action already
            // holds ActionInProgress.
            this.sbeSearch.EditValueChanged += (a, e) =>
            {
                if (this.ActionInProgress)
                    return;
                this.SearchAsset();
            };
            
            btnSave.SetBackgroundTint("green");
            btnSave.Click += btnSave_Click;
            this.txtShowAsset.Click += txtShowasset_Click;

        }

        /// <summary>
        /// Resets the form to its empty state. It drops the current and snapshot lines, blanks
        /// every text field and picker, and hides the quantity, note, save and show-asset controls
        /// until FillControl reveals them for a found asset.
        /// </summary>
        public override void ClearControls()
        {
            base.ClearControls();

            CurrentAssetCountLine = null;
            OldAssetCountLine = null;

            sbeSearch.EditValue = string.Empty;
            txtBarCode.Text = string.Empty;
            txtAssetCode.Text = string.Empty;
            txtAssetName.Text = string.Empty;
            txtEndQty.Text = string.Empty;
            txtEndCost.Text = string.Empty;
            txtOverflowQty.Text = string.Empty;
            txtShortageQty.Text = string.Empty;
            txtAssetLocation.Text = string.Empty;
            txtEmployee.Text = string.Empty;
            numCountqty.Text = string.Empty;
            txeNote.Text = string.Empty;
            txtShowAsset.Visibility = Android.Views.ViewStates.Gone;

            cdeCountLocation.Clear();
            cdeCountEmployee.Clear();

            numCountqty.Visibility = Android.Views.ViewStates.Gone;
            txeNote.Visibility = Android.Views.ViewStates.Gone;
            btnSave.Visibility = Android.Views.ViewStates.Gone;
        }
        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            try
            {
                // While the flag is set, the search box handler returns early, so the box being
                // blanked by ClearControls here does not start a search.
                this.ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);

                this.ClearControls();

                this.DocumentPkId = this.Intent.GetObject<long>("DocumentPkId");
                this.assetId = this.Intent.GetObject<string>("AssetId");
                // CloseAfterSave counts as true only when it equals EntityStatus.YES; any other
                // value leaves it false.
                this.IsCloseAfterSave = this.Intent.GetObject<string>("CloseAfterSave") == EntityStatus.YES;

                this.GetDocument();
            }
            catch (Exception exc)
            {
                UserInterfaceUtils.ShowError(this, exc, "Өгөгдлийг хайх боломжгүй байна.");
            }
            finally
            {
                this.ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
            // This search runs after the finally block has cleared ActionInProgress and closed the
            // loading indicator.
            if (!string.IsNullOrEmpty(assetId))
            {
                sbeSearch.EditValue = assetId;

                SearchAsset();
            }
        }
        protected override void InitToolBar(IMenu menu)
        {
            base.InitToolBar(menu);
            // Menu item id 1 is handled in OnOptionsItemSelected, which opens this document's line
            // list through ShowAssetLine.
            menu.Add(0, 1, 0, "Тоолсон тоолоогүй жагсаалт харуулах");
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // SetChecked runs for every selected item before its id is examined, and every item
            // then goes on to the base handler.
            var itemId = item.ItemId;

            item.SetChecked(true);

            // Handle action buttons
            switch (itemId)
            {
                case 1:
                    this.ShowAssetLine();
                    break;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Adds two checks to the base validation: a count location and a count employee must be
        /// chosen, where PkId 0 means none. Both checks always run, so both warnings can appear
        /// together, and either one makes the result false.
        /// </summary>
        public override bool ValidateControls()
        {
            var result = base.ValidateControls();
            if (cdeCountLocation.PkId == 0L)
            {
                UserInterfaceUtils.ShowNotificationWarning(this, "Тоолсон байршил сонгогдоогүй байна !!!", "Анхааруулга");
                result = false;
            }
            if (cdeCountEmployee.PkId == 0L)
            {
                UserInterfaceUtils.ShowNotificationWarning(this, "Тоолсон эд хариуцагч сонгогдоогүй байна !!!", "Анхааруулга");
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Loads the document by DocumentPkId together with its AssetCountHeader object set and
        /// stores them through SetCountModels. With no key (0), nothing is loaded.
        /// </summary>
        private async void GetDocument()
        {
            if (this.DocumentPkId == 0)
                return;

            using (var businessLogic = new DocumentBusinessLogic())
            {
                var objectSets = new List<Type>() { typeof(AssetCountHeader) };

                var result = await businessLogic.GetDocument(DocumentPkId, objectSets);

                this.SetCountModels(result);
            }
        }
        /// <summary>
        /// Reads the document from Object1 and the headers from List1, each item held as JSON text.
        /// The document and every header are deserialized, but only the first header is kept, or
        /// null when the list is empty.
        /// </summary>
        private void SetCountModels(GenericObjectSet genericObjectSet)
        {
            this.CurrentDocument = Newtonsoft.Json.JsonConvert.DeserializeObject<Document>(genericObjectSet.Object1 + string.Empty);
            this.CurrentAssetCountHeader = (from p in ((IList<object>)genericObjectSet.List1).Select(a => Newtonsoft.Json.JsonConvert.DeserializeObject<AssetCountHeader>(a.ToString())).ToList()
                                            select p).FirstOrDefault();
        }

        /// <summary>
        /// Keeps an independent copy of the current line by copying its property values into a new
        /// AssetCountLine; with no current line, the snapshot is null.
        /// </summary>
        private void SetOldLine()
        {
            this.OldAssetCountLine = null;
            if (this.CurrentAssetCountLine != null)
            {

                this.OldAssetCountLine = new AssetCountLine();
                ReflectionUtils.CopyPropertyValues(this.CurrentAssetCountLine, this.OldAssetCountLine);
            }
        }

        /// <summary>
        /// Shows the found line. When the search found nothing, it instead warns with the searched
        /// value and clears the form. In both cases the search box is emptied at the end.
        /// </summary>
        private void FillControl()
        {
            if (this.CurrentAssetCountLine != null)
            {
                txtBarCode.Text = this.CurrentAssetCountLine.SerialNumber;
                txtAssetCode.Text = this.CurrentAssetCountLine.AssetId;
                txtAssetName.Text = this.CurrentAssetCountLine.AssetTypeName;
                txtEndQty.Text = Conversion.ToCurrencyString(this.CurrentAssetCountLine.EndQty, 2);
                txtEndCost.Text = Conversion.ToCurrencyString(this.CurrentAssetCountLine.EndCost, 2);
                txtOverflowQty.Text = Conversion.ToCurrencyString(this.CurrentAssetCountLine.OverflowQty, 2);
                txtShortageQty.Text = Conversion.ToCurrencyString(this.CurrentAssetCountLine.ShortageQty, 2);
                // The location is shown as "id - name".
                txtAssetLocation.Text = $"{this.CurrentAssetCountLine.AssetLocationId} - {this.CurrentAssetCountLine.AssetLocationName}";
                txtEmployee.Text = this.CurrentAssetCountLine.EmployeeName;
                // An uncounted line proposes a quantity of 1, while a counted line shows its saved
                // CountedQty; both are formatted with no decimals.
                numCountqty.Text = Conversion.ToCurrencyString(this.CurrentAssetCountLine.IsCounted == EntityStatus.YES ? this.CurrentAssetCountLine.CountedQty : 1, 0);
                txeNote.Text = this.CurrentAssetCountLine.Note;
                txtShowAsset.Visibility = Android.Views.ViewStates.Visible;
                // The pickers are filled only when the line already holds a count location or
                // employee; otherwise they stay as ClearControls left them.
                if (this.CurrentAssetCountLine.CountLocationPkId != 0)
                {
                    cdeCountLocation.FillByPkId(this.CurrentAssetCountLine.CountLocationPkId);
                }
                if (this.CurrentAssetCountLine.CountEmployeePkId != 0)
                {
                    cdeCountEmployee.FillByPkId(this.CurrentAssetCountLine.CountEmployeePkId);
                }
                numCountqty.Visibility = Android.Views.ViewStates.Visible;
                txeNote.Visibility = Android.Views.ViewStates.Visible;
                btnSave.Visibility = Android.Views.ViewStates.Visible;

                // Focus moves to the quantity field so the count can be typed straight away.
                numCountqty.RequestFocus();
            }
            else
            {
                UserInterfaceUtils.ShowNotificationWarning(this, string.Format("{0} - кодтой хөрөнгө олдоогүй байна !", this.sbeSearch.EditValue), "Анхааруулга");
                this.ClearControls();
            }
            sbeSearch.EditValue = string.Empty;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            // Runs the shared callback only when this instance saved something and a callback has
            // been registered.
            if (this.IsSaved && LoadDataAction != null)
            {
                LoadDataAction();
            }
        }

        private async void Save()
        {
            try
            {
                if (this.ActionInProgress)
                {
                    if (this.CurrentAssetCountLine != null && this.CurrentAssetCountHeader != null)
                        return;
                }
                // Validation runs before the busy flag is set, so a failed check leaves the form
                // unchanged with no loading indicator.
                if (!this.ValidateControls())
                    return;
                this.ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);


                decimal countQty;
                // A non-numeric quantity makes TryParse return false and leaves countQty at 0, so
                // the line is saved as counted with quantity 0.
                decimal.TryParse(this.numCountqty.Text, out countQty);

                this.CurrentAssetCountLine.IsCounted = EntityStatus.YES;
                this.CurrentAssetCountLine.CountedQty = countQty;
                // The difference is split into overflow and shortage. Example: EndQty 3 with a
                // count of 5 gives DiffQty 2, OverflowQty 2 and ShortageQty 0; a count of 1 gives
                // DiffQty -2, OverflowQty 0 and ShortageQty 2.
                this.CurrentAssetCountLine.DiffQty = countQty - this.CurrentAssetCountLine.EndQty;
                this.CurrentAssetCountLine.OverflowQty = this.CurrentAssetCountLine.DiffQty > 0 ? this.CurrentAssetCountLine.DiffQty : 0;
                this.CurrentAssetCountLine.ShortageQty = this.CurrentAssetCountLine.DiffQty < 0 ? this.CurrentAssetCountLine.DiffQty * -1 : 0;
                // When the count matches EndQty, the book cost EndCost is kept; otherwise the cost
                // is CountedQty times Price, rounded. Example: EndQty 2, Price 500 and a count of
                // 3 give CountedCost 1500, OverflowCost 500 and ShortageCost 0.
                this.CurrentAssetCountLine.CountedCost = this.CurrentAssetCountLine.CountedQty == this.CurrentAssetCountLine.EndQty ? this.CurrentAssetCountLine.EndCost :
                    ApplicationUtils.Round(this.CurrentAssetCountLine.CountedQty * this.CurrentAssetCountLine.Price);
                this.CurrentAssetCountLine.OverflowCost = ApplicationUtils.Round(this.CurrentAssetCountLine.OverflowQty * this.CurrentAssetCountLine.Price);
                this.CurrentAssetCountLine.ShortageCost = ApplicationUtils.Round(this.CurrentAssetCountLine.ShortageQty * this.CurrentAssetCountLine.Price);
                this.CurrentAssetCountLine.Note = this.txeNote.Text;
                this.CurrentAssetCountLine.CountLocationPkId = cdeCountLocation.PkId;
                this.CurrentAssetCountLine.CountEmployeePkId = cdeCountEmployee.PkId;

                // Both the line and the document are marked MODIFIED before they are sent.
                this.CurrentAssetCountLine.Status = EntityStatus.MODIFIED;
                this.CurrentDocument.Status = EntityStatus.MODIFIED;

                GenericObjectSet result = new GenericObjectSet();
                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    // Slot 0 carries the document and slot 1 the edited line in the set passed to
                    // AssetMobileBusinessLogic.Save.
                    result.Set(0, this.CurrentDocument);
                    result.Set(1, this.CurrentAssetCountLine);

                    await businessLogic.Save(result);
                }

                // Set only after the awaited save completes without an exception, so OnDestroy
                // triggers the refresh only for a real save.
                this.IsSaved = true;

                this.ClearControls();
                this.SetOldLine();

                UserInterfaceUtils.ShowNotificationInfo(this, "Амжилттай хадгаллаа.", "Амжилттай.");
                if (this.IsCloseAfterSave)
                {
                    this.Finish();
                }
            }
            catch (Exception exc)
            {
                UserInterfaceUtils.ShowError(this, exc, "Хадгалахад алдаа гарлаа.");
            }
            finally
            {
                // Runs on every exit from the try block, including a failed validation, clearing
                // the flag and closing the loading indicator.
                this.ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }


        /// <summary>
        /// Opens the line list for this document, passing DocumentPkId as PkId, and registers
        /// LoadData as that screen's static LoadDataAction callback. The activity type is resolved
        /// from a string holding the namespace and class name.
        /// </summary>
        private void ShowAssetLine()
        {
            try
            {
                if (this.ActionInProgress)
                    return;

                this.ActionInProgress = true;

                CountDocumentAssetLineActivity.LoadDataAction = LoadData;
                var activityType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;CountDocumentAssetLineActivity");
                var criterias = new Dictionary<string, object>() { { "PkId", this.DocumentPkId } };

                ActivityUtils.StartActivity(activityType, this, criterias);
            }
            catch (Exception exc)
            {
                UserInterfaceUtils.ShowError(this, exc, "Өгөгдлийг устгах боломжгүй байна.");
            }
        }

        /// <summary>
        /// Save is async void, so the click handler returns before the save completes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.Save();
        }

        /// <summary>
        /// Opens the full asset record for the current line's AssetPkId; it does nothing while busy
        /// or before an asset has been found.
        /// </summary>
        private void txtShowasset_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ActionInProgress || this.CurrentAssetCountLine == null)
                    return;

                var activityType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;AssetActivity");
                Dictionary<string, object> criterias = new Dictionary<string, object>() { { "PkId", this.CurrentAssetCountLine.AssetPkId } };

                ActivityUtils.StartActivity(activityType, this, criterias);
            }
            catch (Exception exc)
            {
                UserInterfaceUtils.ShowError(this, exc, "Алдаа");
            }
        }
    }
}
