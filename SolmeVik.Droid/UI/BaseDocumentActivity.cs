using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic.Interfaces;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using SolmeVik.MAF.Utils;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// Base of document screens. Opened with the extra "PkId" (0 or none: a new document, which
    /// gets a new key), "IsCopy" (a new document made from the stored one) and "EntryMode"
    /// ("View": read only). Models holds the document's models by name: "Document", "Deleted"
    /// (removed rows) and one per entity type of GetDocumentModelTypes; PrepareDataSource builds
    /// them empty, a stored document is loaded into them through SetModels and shown by
    /// FillControls. Save stores them all in one GenericObjectSet.
    /// </summary>
    public class BaseDocumentActivity : BaseAppCompatActivity
    {
        public const string DocumentModelName = "Document";
        public const string DeletedModelName = "Deleted";

        /// <summary>
        /// Set by the screen that opens a document; run after each successful save so that
        /// screen can reload.
        /// </summary>
        public static Action LoadDataAction;

        public Dictionary<string, object> Models { get; set; } = new Dictionary<string, object>();

        public EntryMode EntryMode { get; set; }

        public long PkId { get; set; }

        public string DocumentType { get; set; }

        /// <summary>
        /// This screen numbers new documents (when the configuration's UseDocumentNumbering is on
        /// too).
        /// </summary>
        public bool UseDocumentNumbering { get; set; }

        public virtual DateTime DocumentDate { get; set; } = DateTime.Today;

        public virtual string DocumentNumber { get; set; }

        public virtual string DocumentDesc { get; set; }

        /// <summary>
        /// Entity types of the document, in the order of its object set's lists.
        /// </summary>
        protected List<Type> ModelTypes { get; private set; }

        protected virtual IDocumentBusinessLogic GetBusinessLogic()
        {
            return null;
        }

        protected virtual List<Type> GetDocumentModelTypes(string documentType)
        {
            using (IDocumentBusinessLogic businessLogic = GetBusinessLogic())
                return businessLogic?.GetDocumentModelTypes(documentType) ?? new List<Type>();
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            LoadDocument();
        }

        private async void LoadDocument()
        {
            try
            {
                long pkId = Intent.GetObject<long>("PkId");
                bool isCopy = pkId != 0 && Intent.GetObject<bool>("IsCopy");
                if (pkId == 0)
                    EntryMode = EntryMode.Add;
                else
                    EntryMode = !isCopy && Intent.GetObject<string>("EntryMode") == EntryMode.View.ToString() ? EntryMode.View : EntryMode.Edit;
                PkId = pkId == 0 ? EntityUtils.CreateNewPkId() : pkId;
                if (EntryMode == EntryMode.Add)
                    ClearControls();
                await LoadModels(pkId);
                if (isCopy)
                    await MakeNewDocument();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        private async Task LoadModels(long pkId)
        {
            PrepareDataSource();
            if (ModelTypes == null)
                PrepareModelTypes();
            if (pkId != 0)
            {
                GenericObjectSet genericObjectSet;
                UserInterfaceUtils.ShowLoading(this);
                try
                {
                    using (IDocumentBusinessLogic businessLogic = GetBusinessLogic())
                        genericObjectSet = await businessLogic.GetDocument(pkId, ModelTypes);
                }
                finally
                {
                    UserInterfaceUtils.CloseLoading();
                }
                SetModels(genericObjectSet);
                FillControls();
            }
            BindDataSources(Models);
        }

        /// <summary>
        /// The loaded copy becomes a new document: a new key, its rows to be added, and a new
        /// number.
        /// </summary>
        private async Task MakeNewDocument()
        {
            EntryMode = EntryMode.Add;
            PkId = EntityUtils.CreateNewPkId();
            foreach (object row in DocumentRows())
            {
                if (row is BaseEntity entity)
                    entity.PkId = 0;
                if (row is IDocumentEntity documentEntity)
                    documentEntity.DocumentPkId = PkId;
                if (row is IStatusable statusable)
                    statusable.Status = EntityStatus.ADDED;
            }
            DocumentNumber = string.Empty;
            if (UseDocumentNumbering && ApplicationUtils.GetConfigurationValue("UseDocumentNumbering") == EntityValue.YES)
            {
                using (IDocumentBusinessLogic businessLogic = GetBusinessLogic())
                    DocumentNumber = await businessLogic.GetNextDocumentNumber(DocumentType, DocumentDate);
            }
        }

        /// <summary>
        /// Builds the empty models: "Deleted" and the model types.
        /// </summary>
        protected virtual void PrepareDataSource()
        {
            Models = new Dictionary<string, object>() { { DeletedModelName, new List<object>() } };
            PrepareModelTypes();
        }

        /// <summary>
        /// Takes the document's model types; adds nothing to Models.
        /// </summary>
        protected void PrepareModelTypes()
        {
            ModelTypes = GetDocumentModelTypes(DocumentType) ?? new List<Type>();
        }

        /// <summary>
        /// Hands list i + 1 of the loaded set to SetModel under the name of model type i; slot 0
        /// (the Document) is left to the screen.
        /// </summary>
        protected virtual void SetModels(GenericObjectSet genericObjectSet)
        {
            for (int i = 0; i < ModelTypes.Count && i < GenericObjectSet.MaxLists; i++)
                SetModel(ModelTypes[i].Name, genericObjectSet.Get(i + 1));
        }

        /// <summary>
        /// Keeps the loaded rows (a list of JSON objects) as the model of that name; models the
        /// screen did not prepare are left out.
        /// </summary>
        protected virtual void SetModel(string modelName, object model)
        {
            if (Models.ContainsKey(modelName))
                Models[modelName] = model;
        }

        protected virtual void FillControls()
        {
        }

        protected virtual void FillDocument()
        {
        }

        /// <summary>
        /// Controls to models before a save; the base fills the document.
        /// </summary>
        public virtual void FillModel()
        {
            FillDocument();
        }

        /// <summary>
        /// Hands the models to the screen's lists after each load.
        /// </summary>
        public virtual void BindDataSources(Dictionary<string, object> dataSources)
        {
        }

        public override void ClearControls()
        {
            base.ClearControls();
            DocumentDate = DateTime.Today;
            DocumentNumber = string.Empty;
            DocumentDesc = string.Empty;
        }

        protected string GetEntryStatus()
        {
            return EntryMode == EntryMode.Add ? EntityStatus.ADDED : EntityStatus.MODIFIED;
        }

        /// <summary>
        /// Checks the controls and the entities' rules, stores the document and loads it again.
        /// Nothing is stored in View mode. Failures of the server reach the caller.
        /// </summary>
        public async Task Save()
        {
            if (EntryMode == EntryMode.View || ActionInProgress)
                return;
            if (!ValidateControls())
                return;
            FillModel();

            List<string> messages = DocumentRows()
                .OfType<BaseEntity>().SelectMany(entity => entity.Validate()).Distinct().ToList();
            if (messages.Count > 0)
            {
                UserInterfaceUtils.ShowWarning(this, string.Join("\n", messages), "Анхааруулга");
                return;
            }

            GenericObjectSet genericObjectSet = BuildObjectSet();
            ActionInProgress = true;
            UserInterfaceUtils.ShowLoading(this);
            try
            {
                using (IDocumentBusinessLogic businessLogic = GetBusinessLogic())
                    await businessLogic.SaveDocument(genericObjectSet);
            }
            finally
            {
                ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }

            UserInterfaceUtils.ShowNotificationInfo(this, "Амжилттай хадгаллаа.", "Амжилттай");
            EntryMode = EntryMode.Edit;
            LoadDataAction?.Invoke();
            await LoadModels(PkId);
        }

        /// <summary>
        /// Slot 0 the Document, then one list per model type (a single object as a list of one)
        /// with the removed rows of that type marked DELETED.
        /// </summary>
        private GenericObjectSet BuildObjectSet()
        {
            GenericObjectSet genericObjectSet = new GenericObjectSet();
            object document;
            Models.TryGetValue(DocumentModelName, out document);
            genericObjectSet.Set(0, document);

            object deleted;
            Models.TryGetValue(DeletedModelName, out deleted);
            List<object> deletedRows = Rows(deleted).ToList();
            for (int i = 0; i < ModelTypes.Count && i < GenericObjectSet.MaxLists; i++)
            {
                object model;
                Models.TryGetValue(ModelTypes[i].Name, out model);
                List<object> rows = Rows(model).ToList();
                foreach (object row in deletedRows.Where(ModelTypes[i].IsInstanceOfType))
                {
                    if (row is IStatusable statusable)
                        statusable.Status = EntityStatus.DELETED;
                    rows.Add(row);
                }
                genericObjectSet.Set(i + 1, rows, ModelTypes[i].Name);
            }
            return genericObjectSet;
        }

        /// <summary>
        /// The rows of every model but the removed ones.
        /// </summary>
        private IEnumerable<object> DocumentRows()
        {
            return Models.Where(m => m.Key != DeletedModelName).SelectMany(m => Rows(m.Value));
        }

        private static IEnumerable<object> Rows(object model)
        {
            if (model == null)
                return Enumerable.Empty<object>();
            return model is IList list ? list.Cast<object>() : new[] { model };
        }
    }
}
