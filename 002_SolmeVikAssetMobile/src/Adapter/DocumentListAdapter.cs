/*
 * Generic row binding for any IDocumentListModel list using document_list_row. It fills the date,
 * number and description labels, and it tints the edit and delete buttons and registers them as
 * Edit and Delete. A row tap reveals that row's button bar and hides the last one shown.
 * Subclasses can override the layout name and the binding.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Adapters;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.AssetMobile.Adapter
{
    public class DocumentListAdapter<T> : BaseListViewRowAdapter<T> where T : IDocumentListModel
    {
        /// <summary>
        /// Tracks the single bar revealed by the latest tap across all rows of this adapter; it is
        /// null when none is shown.
        /// </summary>
        private LinearLayout lastllButton;
        public DocumentListAdapter(Context context, List<T> listModels, Action dismiss) : base(context, listModels,
            dismiss)
        {
        }

        public override string LayoutName => "document_list_row";

        public override void InitilizeControls(int position, View convertView, ViewGroup parent)
        {
            var tvTransDate = convertView.FindViewById<SmartTextView>("txt_documentdate");
            var tvTransNum = convertView.FindViewById<SmartTextView>("txt_documentnumber");
            var tvDescription = convertView.FindViewById<SmartTextView>("txt_documentdesc");
            var btnEdit = convertView.FindViewById<SmartButton>("btn_edit");
            var btnDelete = convertView.FindViewById<SmartButton>("btn_delete");

            var linearLayout = convertView.FindViewById<LinearLayout>("linearLayout");

            var model = Datasource[position];

            // Each view is null-checked, so a layout that lacks one of these ids simply skips that
            // field.
            if (tvTransDate != null)
            {
                // 5 March 2024 shows as "2024/03/05".
                tvTransDate.Text = $"{model.DocumentDate:yyyy/MM/dd}";
            }

            if (tvTransNum != null)
            {
                tvTransNum.Text = model.DocumentNumber;
            }

            if (tvDescription != null)
            {
                tvDescription.Text = model.DocumentDesc;
            }

            //SelectButton
            if (linearLayout != null)
            {
                // The handler captures convertView, so it reveals the ll_button of the view it was
                // attached to. Any exception inside it is swallowed, and the bars stay as they
                // were at that point.
                linearLayout.Click += delegate
                {
                    try
                    {
                        if (lastllButton != null)
                        {
                            lastllButton.Visibility = ViewStates.Gone;
                            lastllButton = null;
                        }

                        if (convertView != null)
                        {
                            lastllButton = convertView.FindViewById<LinearLayout>("ll_button");
                            lastllButton.Visibility = ViewStates.Visible;
                        }

                    }
                    catch
                    {
                        // ignored
                    }
                };
            }

            // Tints are applied only when the buttons exist in the layout.
            btnEdit?.SetBackgroundTint("blue");
            btnDelete?.SetBackgroundTint("red");

            AddClickListener(btnEdit, "Edit", position);
            AddClickListener(btnDelete, "Delete", position);
        }
    }
}
