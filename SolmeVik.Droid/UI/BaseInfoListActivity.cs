using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using Syncfusion.SfDataGrid;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// List of a master model in a grid: the rows of ListModelName within Criteria (the property,
    /// else the screen's "Criteria" extra). Choosing a row opens EntryFormType with the row's key as
    /// the long extra "PkId" and reloads the list when the form saved; in picker mode (a caller set
    /// SetSelectedObjectAction before opening the list) the row goes to that action instead and
    /// the list closes. The layout (default "info_grid") holds the grid with the id "gridControl".
    /// </summary>
    public class BaseInfoListActivity : BaseAppCompatActivity
    {
        private const int EntryFormRequestCode = 0x1F01;
        private Action<object> selectedObjectAction;
        private int loadVersion;

        public BaseInfoListActivity()
        {
            LayoutName = "info_grid";
        }

        /// <summary>
        /// Picker hook: the list opened next takes it (and clears it) and hands the chosen row to
        /// it instead of opening the entry form.
        /// </summary>
        public static Action<object> SetSelectedObjectAction { get; set; }

        public string ListModelName { get; set; }

        public string ModelName { get; set; }

        public Type EntryFormType { get; set; }

        /// <summary>
        /// WHERE text of the list query; empty for every row.
        /// </summary>
        public string Criteria { get; set; }

        public GridControl GridControl { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            selectedObjectAction = SetSelectedObjectAction;
            SetSelectedObjectAction = null;
            if (string.IsNullOrEmpty(Criteria))
                Criteria = Intent.GetObject<string>("Criteria");
            base.OnCreate(savedInstanceState);
        }

        public override void InitControls()
        {
            base.InitControls();
            GridControl = FindViewById<GridControl>(ResourcesUtils.GetId("gridControl"));
            if (GridControl == null)
                return;
            InitGridColumns();
            GridControl.GridTapped += (sender, e) => OnRowSelected(e.RowData);
        }

        /// <summary>
        /// Columns of the grid: code and name unless overridden.
        /// </summary>
        protected virtual void InitGridColumns()
        {
            GridControl.AddColumn("Id", "Код", true, ColumnSizer.Auto, GridFieldType.Text);
            GridControl.AddColumn("Name", "Нэр", true, ColumnSizer.Star, GridFieldType.Text);
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            LoadData();
        }

        /// <summary>
        /// Reads the rows and shows them; when loads overlap, only the latest one is shown.
        /// </summary>
        protected override async void LoadData()
        {
            int version = ++loadVersion;
            try
            {
                UserInterfaceUtils.ShowLoading(this);
                List<object> rows;
                using (GenericBusinessLogic businessLogic = new GenericBusinessLogic())
                    rows = await businessLogic.GetAll(ListModelName, Criteria);
                if (version == loadVersion && !IsDestroyed)
                    BindData(rows);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
            finally
            {
                UserInterfaceUtils.CloseLoading();
            }
        }

        protected virtual void BindData(List<object> rows)
        {
            if (GridControl != null)
                GridControl.ItemsSource = rows;
        }

        /// <summary>
        /// A chosen row: to the picker's action (then the list closes), else to the entry form.
        /// </summary>
        protected virtual void OnRowSelected(object row)
        {
            if (row == null)
                return;
            try
            {
                if (selectedObjectAction != null)
                {
                    Action<object> action = selectedObjectAction;
                    selectedObjectAction = null;
                    action(row);
                    Finish();
                    return;
                }
                ShowEntryForm((row as BaseEntity)?.PkId ?? 0);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        /// <summary>
        /// Opens EntryFormType for the record with this key (0 for a new one).
        /// </summary>
        protected void ShowEntryForm(long pkId)
        {
            if (EntryFormType == null)
                return;
            Intent intent = new Intent(this, EntryFormType);
            intent.PutExtra("PkId", pkId);
            StartActivityForResult(intent, EntryFormRequestCode);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == EntryFormRequestCode && resultCode == Result.Ok)
                LoadData();
        }
    }
}
