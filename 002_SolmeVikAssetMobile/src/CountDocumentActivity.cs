/*
 * Document entry screens: DocumentActivity keeps the header Document model and fetches the next
 * document number, and CountDocumentActivity specialises it for asset count documents. Data lives
 * in the Models dictionary keyed by name; PrepareDataSource builds it, SetModel and SetModels
 * replace entries with deserialized JSON, FillControls copies models into the controls, and
 * FillModel copies the controls back into the AssetCountHeader and AssetHeader models. Control
 * fields are resolved in InitControls, and the date and number properties read those controls
 * directly, so InitControls must run before they are used. The save button calls the inherited
 * Save and shows any exception in an error dialog.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Widget;
using Android.Util;
using Android.Views;

using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Model;
using SolmeVik.MAF.Entity;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.Controls;

using Newtonsoft.Json;

using Resource = SolmeVik.AssetMobile.Resource;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.BusinessLogic.Interfaces;

namespace SolmeVik.AssetMobile
{
    public class DocumentActivity : BaseDocumentActivity
    {
        public DocumentActivity()
        {
            LayoutName = "document";
            // GetNextDocumentNumber fills a number only when both this flag and
            // GeneralConfiguration.UseDocumentNumbering are true.
            UseDocumentNumbering = true;
        }

        /// <summary>
        /// Each call returns a new DocumentBusinessLogic instance.
        /// </summary>
        protected override IDocumentBusinessLogic GetBusinessLogic()
        {
            return new DocumentBusinessLogic();
        }

        protected override List<Type> GetDocumentModelTypes(string documentType)
        {
            return GetBusinessLogic().GetDocumentModelTypes(documentType);
        }

        protected override void FillControls()
        {
            base.FillControls();
        }

        /// <summary>
        /// Copies the activity's header properties onto the "Document" model; the cast needs
        /// PrepareDataSource or SetModels to have put a Document under that key first.
        /// </summary>
        protected override void FillDocument()
        {
            var document = ((Document)Models["Document"]);

            document.PkId = PkId;
            document.DocumentType = DocumentType;
            document.DocumentDate = DocumentDate;
            document.DocumentDesc = DocumentDesc;
            document.DocumentNumber = DocumentNumber;
            document.Status = GetEntryStatus();
            document.SystemPkId =  AssetUtils.GetSystemPkId();
        }

        /// <summary>
        /// Replaces the whole dictionary, so any previously loaded models are discarded; "Deleted"
        /// starts as an empty list, and a number is requested only when adding a new document.
        /// </summary>
        protected override void PrepareDataSource()
        {
            Models = null;
            Models = new Dictionary<string, object>();

            Models.Add("Document", new Document());
            Models.Add("Deleted", new List<object>());

            PrepareModelTypes();

            if (EntryMode == EntryMode.Add)
                GetNextDocumentNumber();
        }

        protected override void SetModels(GenericObjectSet genericObjectSet)
        {
            // Element 0 of the set is taken as the Document JSON; if there is none, the empty
            // string is deserialized instead, which Json.NET turns into null.
            Models["Document"] = JsonConvert.DeserializeObject<Document>(genericObjectSet.Get(0)?.ToString() ?? string.Empty);
            base.SetModels(genericObjectSet);
        }

        /// <summary>
        /// Declared async void, so callers cannot await it and its failures surface only through
        /// the error dialog. It looks the controls up by id and returns silently when numbering is
        /// off or the layout lacks the date or number control; the number depends on DocumentType
        /// and the chosen date.
        /// </summary>
        public virtual async void GetNextDocumentNumber()
        {
            try
            {
                var dteDocumentDate = FindViewById<SmartDateEdit>(Resource.Id.dteDocumentDate);
                var txtDocumentNumber = FindViewById<SmartEditText>(Resource.Id.txtDocumentNumber);

                if (!GeneralConfiguration.UseDocumentNumbering || !UseDocumentNumbering
                    || dteDocumentDate == null || txtDocumentNumber == null) return;

                var documentNumber = string.Empty;

                using (var businessLogic = new DocumentBusinessLogic())
                    documentNumber = await businessLogic.GetNextDocumentNumber(DocumentType, dteDocumentDate.DateTime);

                txtDocumentNumber.Text = documentNumber;
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }

        }
    }
    /// <summary>
    /// Asset count document screen, fixed to portrait, with DocumentType "AssetCount" so numbering
    /// and saving use that type.
    /// </summary>
    [Activity(Label = "Тооллого", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CountDocumentActivity : DocumentActivity
    {
        /// <summary>
        /// Assigned in InitControls; the DocumentDate and DocumentNumber properties dereference
        /// these fields, so they throw a NullReferenceException if read before InitControls.
        /// </summary>
        private SmartDateEdit dteDocumentDate;
        private SmartDateEdit dteBeginDocumentDate;
        private SmartEditText txtDocumentNumber;
        private CodeEdit cdeAssetLocation;
        private CodeEdit cdeEmployee;
        private CodeEdit cdeAccount;
        private CodeEdit cdeAssetGroup;
        private LinearLayout llSave;
               
        /// <summary>
        /// Static, so one value is shared by every instance; when set, it is invoked on each
        /// OnResume.
        /// </summary>
        public static Action MainActivityActionInProgressStop;
        public CountDocumentActivity() {
            LayoutName = "count_document";
            ActivityId = "AssetCountDocumentMobile";

            DocumentType = "AssetCount";

        }
        /// <summary>
        /// Date and number go straight to and from the controls, so values the base class assigns
        /// appear in the UI at once; DocumentDesc is fixed text and its setter ignores assignments.
        /// </summary>
        public override DateTime DocumentDate { get => dteDocumentDate.DateTime; set => dteDocumentDate.EditValue = value; }
        public override string DocumentNumber { get => txtDocumentNumber.Text; set => txtDocumentNumber.Text = value; }
        public override string DocumentDesc { get => "Үндсэн хөрөнгийн тооллого"; set { } }

        /// <summary>
        /// After the base clears, the begin date is reset to today and the four lookup editors are
        /// emptied.
        /// </summary>
        public override void ClearControls()
        {
            base.ClearControls();
            dteBeginDocumentDate.EditValue = DateTime.Today;
            cdeAssetLocation.Clear();
            cdeEmployee.Clear();
            cdeAccount.Clear();
            cdeAssetGroup.Clear();
        }

        /// <summary>
        /// Loads the AssetCountHeader model into the controls. A lookup is filled only when its id
        /// is above zero: for AssetLocationPkId null, GetValueOrDefault gives 0 and the location
        /// editor is left unchanged. View mode hides the save layout.
        /// </summary>
        protected override void FillControls()
        {
            base.FillControls();

            var model = (AssetCountHeader)Models["AssetCountHeader"];
            
            DocumentNumber = model.DocumentNumber;
            DocumentDate = model.DocumentDate;
            dteBeginDocumentDate.EditValue = model.BeginDate;
            
            if (model.AssetLocationPkId.GetValueOrDefault() > 0)
                cdeAssetLocation.FillByPkId(model.AssetLocationPkId.Value);

            if (model.EmployeePkId.GetValueOrDefault() > 0)
                cdeEmployee.FillByPkId(model.EmployeePkId.Value);

            if (model.AssetAccountPkId.GetValueOrDefault() > 0)
                cdeAccount.FillByPkId(model.AssetAccountPkId.Value);

            if (model.AssetGroupPkId.GetValueOrDefault() > 0)
                cdeAssetGroup.FillByPkId(model.AssetGroupPkId.Value);
            

            if(EntryMode == EntryMode.View)
                llSave.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// The base call must come first because it creates the dictionary that these two entries
        /// are added to.
        /// </summary>
        protected override void PrepareDataSource()
        {
            base.PrepareDataSource();
            Models.Add("AssetCountHeader", new AssetCountHeader());
            Models.Add("AssetHeader", new AssetHeader());
        }

        /// <summary>
        /// For the two header model names, the incoming value is expected to be a list whose first
        /// element's text is the JSON of that header; every other name goes to the base handler.
        /// </summary>
        protected override void SetModel(string modelName, object model)
        {
            if (modelName== "AssetCountHeader")
            {
                Models[modelName] = JsonConvert.DeserializeObject<AssetCountHeader>((model as List<object>)[0].ToString());
                return;
            }
            if (modelName == "AssetHeader")
            {
                Models[modelName] = JsonConvert.DeserializeObject<AssetHeader>((model as List<object>)[0].ToString());
                return;
            }

            base.SetModel(modelName, model);
        }
        /// <summary>
        /// Runs the base fill, then copies the header values into both models. Status is ADDED only
        /// in Add mode and MODIFIED otherwise; PkId serves as both PkId and DocumentPkId, and
        /// EndDate equals the document date while BeginDate comes from the separate begin-date
        /// control.
        /// </summary>
        public override void FillModel()
        {
            base.FillModel();

            var assetHeader = (AssetHeader)Models["AssetHeader"];

            assetHeader.DocumentPkId = this.PkId;
            assetHeader.DocumentDate = DocumentDate;
            assetHeader.DocumentNumber = DocumentNumber;
            assetHeader.DocumentDesc = DocumentDesc;
            assetHeader.DocumentType = DocumentType;
            assetHeader.Status = EntryMode == EntryMode.Add ? EntityStatus.ADDED : EntityStatus.MODIFIED;
            
            var model = (AssetCountHeader)Models["AssetCountHeader"];

            model.PkId = PkId;
            model.DocumentDate = DocumentDate;
            model.DocumentPkId = this.PkId;
            model.DocumentNumber = DocumentNumber;
            model.DocumentType = DocumentType;
            model.DocumentDesc = DocumentDesc;
            model.BeginDate = dteBeginDocumentDate.DateTime;
            model.EndDate = DocumentDate;
            model.AssetLocationPkId = cdeAssetLocation.GetPkId();
            model.EmployeePkId = cdeEmployee.GetPkId();
            model.AssetAccountPkId = cdeAccount.GetPkId();
            model.AssetGroupPkId = cdeAssetGroup.GetPkId();
            model.Status = EntryMode == EntryMode.Add ? EntityStatus.ADDED : EntityStatus.MODIFIED;

        }

        /// <summary>
        /// Resolves the controls and gives each lookup editor the id it looks up by; only the
        /// account and employee editors are narrowed by a criteria expression.
        /// </summary>
        public override void InitControls()
        {
            base.InitControls();

            dteDocumentDate = FindViewById<SmartDateEdit>(Resource.Id.dteDocumentDate);
            dteBeginDocumentDate = FindViewById<SmartDateEdit>(Resource.Id.dteBeginDocumentDate);
            txtDocumentNumber = FindViewById<SmartEditText>(Resource.Id.txtDocumentNumber);
            cdeAssetLocation = FindViewById<CodeEdit>(Resource.Id.cdeAssetLocation);
            cdeEmployee = FindViewById<CodeEdit>(Resource.Id.cdeEmployee);
            cdeAccount = FindViewById<CodeEdit>(Resource.Id.cdeAccount);
            cdeAssetGroup = FindViewById<CodeEdit>(Resource.Id.cdeAssetGroup);
            llSave = FindViewById<LinearLayout>(Resource.Id.llSave);
            var btnSave = FindViewById<SmartButton>(Resource.Id.btnSave);

            cdeAssetLocation.CodeEditId = "AssetLocationAM";
            cdeEmployee.CodeEditId = "CustomerAM";
            cdeAccount.CodeEditId = "AccountAM";
            cdeAssetGroup.CodeEditId = "AssetGroupAM";

            cdeAccount.Criteria = AssetHelper.GetAssetAccountExpression();
            cdeEmployee.Criteria = AssetHelper.GetEmployeeExpression();

            btnSave.SetBackgroundTint("green");
            
            btnSave.Click += BtnSave_Click;
            
        }
        /// <summary>
        /// Runs the static hook, if one is set, each time this screen comes back to the foreground.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (MainActivityActionInProgressStop != null)
            {
                MainActivityActionInProgressStop();
            }
           
        }
        /// <summary>
        /// async void event handler; any exception from Save is caught and shown as an error
        /// dialog.
        /// </summary>
        private async void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                await Save();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

    }
}
