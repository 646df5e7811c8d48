/*
 * Binds AssetTransfer items into transfer_document_row rows. The asset and its current employee
 * and location appear as text, while two CodeEdit pickers hold the destination employee and
 * location. Each picker is given its code list id, filled from the model's stored primary key and
 * registered for a filled event. The row container gets a touch listener named LongItemClicked.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile.Adapter
{
    public class TransferDocumentAdapter : BaseListViewRowAdapter<AssetTransfer>
    {
        public TransferDocumentAdapter(Context context, List<AssetTransfer> listModels, Action dismiss) : base(context,
            listModels, dismiss)
        {
        }

        public override string LayoutName => "transfer_document_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");

            var tvBarcode = convertView.FindViewById<SmartTextView>("txt_barcode");
            var tvAssetName = convertView.FindViewById<SmartTextView>("txt_assetname");
            var tvFromEmloyee = convertView.FindViewById<SmartTextView>("txt_fromemployee");
            var tvFromLocation = convertView.FindViewById<SmartTextView>("txt_fromlocation");
            var cdeToEmployee = convertView.FindViewById<CodeEdit>("cde_employee");
            var cdeToLocation = convertView.FindViewById<CodeEdit>("cde_location");

            var model = Datasource[position];

            tvBarcode.Text = model.AssetId;
            tvAssetName.Text = model.AssetTypeName;
            tvFromEmloyee.Text = model.FromEmployeeName;
            tvFromLocation.Text = model.FromLocationName;

            // The code list ids are assigned before FillByPkId, so each fill runs with its list
            // already set.
            cdeToEmployee.SolmeVik.CodeEditId = "CustomerAM";
            cdeToLocation.SolmeVik.CodeEditId = "AssetLocationAM";

            //Fill By Pk
            cdeToEmployee.FillByPkId(model.ToEmployeePkId);
            cdeToLocation.FillByPkId(model.ToLocationPkId);

            // The separate names ToEmployeeFilled and ToLocationFilled keep the two pickers'
            // registrations apart, and position ties each registration to its row.
            AddCodeEditFilled(cdeToEmployee, "ToEmployeeFilled", position);
            AddCodeEditFilled(cdeToLocation, "ToLocationFilled", position);

            AddTouchListener(linearLayout, "LongItemClicked", position);
        }
    }
}
