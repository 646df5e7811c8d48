/*
 * Lists menu records, one tile per record, with each tile showing the record's name.
 */
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Entity;

namespace SolmeVik.Droid.UI.Adapters
{
    /// <summary>
    /// A tile per menu record, showing the menu's name.
    /// </summary>
    public class HomeMenuAdapter : BaseListViewRowAdapter<Menu>
    {
        public HomeMenuAdapter(Activity context, List<Menu> menus) : base(context, menus, null)
        {
        }

        public override string LayoutName => "home_menu_item";

        public override long GetItemId(int position)
        {
            // The item id is the menu's PkId, not its row position.
            return Datasource[position].PkId;
        }

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            // The id-name lookup returns null when the view is missing, so the layout must contain
            // txtMenuName.
            convertView.FindViewById<TextView>("txtMenuName").Text = Datasource[position].Name;
        }
    }
}
