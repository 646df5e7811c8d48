using System.Collections.Generic;
using System.Linq;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// The list variant of BaseInfoListActivity (same models, criteria, entry form and picker
    /// hook): rows in a list view with the id "listView" (default layout "info_list"), each drawn
    /// by the adapter of GetInfoListViewAdapter. Tapping a row marks it IsClicked and opens it.
    /// </summary>
    public class BaseInfoListViewActivity<T> : BaseInfoListActivity where T : BaseInfoEntity, IListViewInfo
    {
        public BaseInfoListViewActivity()
        {
            LayoutName = "info_list";
        }

        public ListView ListView { get; private set; }

        public InfoListViewAdapter<T> Adapter { get; private set; }

        public override void InitControls()
        {
            base.InitControls();
            ListView = FindViewById<ListView>(ResourcesUtils.GetId("listView"));
            if (ListView != null)
                ListView.ItemClick += ListView_ItemClick;
        }

        private void ListView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            if (Adapter == null || e.Position < 0 || e.Position >= Adapter.Datasource.Count)
                return;
            T row = Adapter.Datasource[e.Position];
            foreach (T other in Adapter.Datasource)
                other.IsClicked = other == row;
            Adapter.NotifyDataSetChanged();
            OnRowSelected(row);
        }

        protected override void BindData(List<object> rows)
        {
            Adapter = GetInfoListViewAdapter(rows.OfType<T>().ToList());
            if (ListView != null)
                ListView.Adapter = Adapter;
        }

        protected virtual InfoListViewAdapter<T> GetInfoListViewAdapter(List<T> list)
        {
            return new InfoListViewAdapter<T>(this, list);
        }
    }
}
