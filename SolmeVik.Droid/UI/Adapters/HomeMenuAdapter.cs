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
    public class HomeMenuAdapter : BaseAdapter<Menu>
    {
        private readonly Activity context;

        public HomeMenuAdapter(Activity context, List<Menu> menus)
        {
            this.context = context;
            Datasource = menus;
        }

        public List<Menu> Datasource { get; }

        public override int Count => Datasource.Count;

        public override Menu this[int position] => Datasource[position];

        public override long GetItemId(int position)
        {
            return Datasource[position].PkId;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView ?? context.LayoutInflater.Inflate(ResourcesUtils.GetLayoutId("home_menu_item"), parent, false);
            view.FindViewById<TextView>("txtMenuName").Text = Datasource[position].Name;
            return view;
        }
    }
}
