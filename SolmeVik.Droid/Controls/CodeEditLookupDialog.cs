/*
 * Shows the rows of a CodeEdit's server look-up, narrowed by the search box, and hands the chosen
 * row (or null) back through CodeEdit.Choose. Each call to LoadItems takes a new number from
 * loads, so only the latest request replaces items and the adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common.Model;

namespace SolmeVik.Droid.Controls
{
    /// <summary>
    /// Look-up list of a CodeEdit: the server's rows of its look-up, narrowed by the searched
    /// text (code or name); choosing a row fills the CodeEdit, "Арилгах" empties it.
    /// </summary>
    public class CodeEditLookupDialog : Dialog
    {
        private readonly CodeEdit codeEdit;
        private readonly SmartBarcodeEdit sbeSearch;
        private readonly ListView lvList;
        private readonly TextView txtEmpty;
        /// <summary>
        /// Kept in step with the adapter's rows, so a clicked position indexes the same list the
        /// shown rows were built from.
        /// </summary>
        private List<CodeEditItem> items = new List<CodeEditItem>();
        /// <summary>
        /// Number of the latest load started; a reply carrying any other number is out of date.
        /// </summary>
        private int loads;

        public CodeEditLookupDialog(CodeEdit codeEdit) : base(codeEdit.Context)
        {
            this.codeEdit = codeEdit;
            SetTitle(codeEdit.Hint);
            SetContentView(ResourcesUtils.GetLayoutId("code_edit_lookup"));
            sbeSearch = FindViewById<SmartBarcodeEdit>(ResourcesUtils.GetId("sbeCodeEditSearch"));
            lvList = FindViewById<ListView>(ResourcesUtils.GetId("lvCodeEditList"));
            txtEmpty = FindViewById<TextView>(ResourcesUtils.GetId("txtCodeEditEmpty"));
            // The search box's action key, or code setting EditValue, reloads the list with the
            // new text.
            sbeSearch.EditValueChanged += (sender, e) => LoadItems();
            lvList.ItemClick += (sender, e) => Choose(items[e.Position]);
            FindViewById<Button>(ResourcesUtils.GetId("btnCodeEditClear")).Click += (sender, e) => Choose(null);
        }

        public override void Show()
        {
            base.Show();
            LoadItems();
        }

        private void Choose(CodeEditItem chosen)
        {
            // The list is closed before CodeEdit.Choose raises Filled.
            Dismiss();
            codeEdit.Choose(chosen);
        }

        private async void LoadItems()
        {
            // For example, "A" starts load 1 and then "AB" starts load 2; if load 1 answers last,
            // 1 != 2 and its rows are dropped.
            int current = ++loads;
            try
            {
                List<CodeEditItem> found;
                using (GenericBusinessLogic businessLogic = new GenericBusinessLogic())
                    found = await businessLogic.GetCodeEditList(codeEdit.CodeEditId, codeEdit.Criteria, sbeSearch.EditValue);
                if (current != loads)
                    return;
                items = found;
                lvList.Adapter = new ArrayAdapter<string>(Context, Android.Resource.Layout.SimpleListItem1, items.Select(CodeEdit.ItemText).ToList());
                txtEmpty.Visibility = items.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
            }
            catch (Exception ex)
            {
                // Any failure is shown, whether or not its load is the latest, and the rows
                // already listed stay.
                UserInterfaceUtils.ShowError(Context, ex, "Алдаа");
            }
        }
    }
}
