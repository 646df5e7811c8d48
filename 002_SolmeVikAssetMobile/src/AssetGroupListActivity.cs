/*
 * List screen for AssetGroup records built on BaseInfoListActivity: the constructor names the list
 * and model and sets AssetGroupActivity as the form that opens for an entry, and InitGridColumns
 * defines the grid with a single column.
 */
using Android.App;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.UI;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Хөрөнгийн бүлгийн жагсаалт", ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class AssetGroupListActivity : BaseInfoListActivity
    {
        public AssetGroupListActivity()
        {
            ActivityId = "AssetGroupList";
            ListModelName = "AssetGroup";
            ModelName = "AssetGroup";
            LayoutName = "assetgroup_list";
            EntryFormType = typeof(AssetGroupActivity);
        }

        protected override void InitGridColumns()
        {
            // Binds the Id field under the header shown; Star sizing makes this one column fill
            // the grid's available width.
            GridUtils.AddColumn(GridControl, "Id", "Код", true, Syncfusion.SfDataGrid.ColumnSizer.Star, SolmeVik.Droid.Controls.GridFieldType.Text, 0);
        }
    }
}
