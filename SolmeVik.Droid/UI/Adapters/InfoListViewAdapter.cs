using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.Droid.UI.Adapters
{
    /// <summary>
    /// Row of a base info list: the record's code in "txt_id" and name in "txt_name" (either may
    /// be missing from a row layout), and the row tinted while it is the clicked one.
    /// </summary>
    public class InfoListViewAdapter<T> : BaseListViewRowAdapter<T> where T : BaseInfoEntity, IListViewInfo
    {
        private static readonly Color ClickedColor = Color.Rgb(227, 242, 253);

        public InfoListViewAdapter(Context context, List<T> listModels, Action dismiss = null) : base(context, listModels, dismiss)
        {
        }

        public override string LayoutName => "info_list_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            base.InitilizeControls(position, convertView, parent);
            T model = Datasource[position];
            TextView txtId = convertView.FindViewById<TextView>("txt_id");
            if (txtId != null)
                txtId.Text = model.Id;
            TextView txtName = convertView.FindViewById<TextView>("txt_name");
            if (txtName != null)
                txtName.Text = model.Name;
            convertView.Background = model.IsClicked ? new ColorDrawable(ClickedColor) : null;
        }
    }
}
