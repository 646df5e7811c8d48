/*
 * A non-cancelable dialog that sets which fields count-document asset lines show and how they are
 * sorted, storing each choice in a static Tools setting and in the default shared preferences.
 * InitilizeControls inflates the layout, loads the current Tools values into five check boxes and
 * two spinners, and then attaches handlers. ActionInProgress stays true during that setup, so
 * handlers that fire while the initial values are applied return without saving. Each later change
 * writes the new value to Tools and commits it as a string under a key equal to the Tools property
 * name. Booleans are stored as EntityStatus.YES or EntityStatus.NO.
 */
using System;
using System.Linq;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Support.V4.App;
using Android.Runtime;
using static Android.App.ActionBar;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views.InputMethods;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using Android.Preferences;
using Syncfusion.Android.Buttons;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.MAF.Common;


namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Харах тохиргоо", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class CountDocumentAssetLineShowOptionsDialog : BaseDialog
    {
        public CountDocumentAssetLineShowOptionsDialog(Activity activity) : base(activity)
        {
        }

        protected override void InitilizeControls()
        {
            // Raised before any control is touched and cleared in finally, so the change handlers
            // are re-enabled even when setup throws partway.
            ActionInProgress = true;
            try
            {
                base.InitilizeControls();

                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.count_document_asset_line_show_options);
                // Back press and outside taps do not dismiss the dialog; btnClose's Dismiss closes
                // it.
                SetCancelable(false);
                Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));

                var btnClose = FindViewById<Button>(Resource.Id.btnClose);

                Window.SetSoftInputMode(SoftInput.StateHidden);

                btnClose.Click += (s, e) =>
                {
                    Dismiss();
                };

                var chkTxtAssetType = FindViewById<SfCheckBox>(Resource.Id.chkTxtAssetType);
                var chkTxtQty = FindViewById<SfCheckBox>(Resource.Id.chkTxtQty);
                var chkNumAssetType = FindViewById<SfCheckBox>(Resource.Id.chkNumAssetType);
                var chkNumQty = FindViewById<SfCheckBox>(Resource.Id.chkNumQty);
                var chkNumCost = FindViewById<SfCheckBox>(Resource.Id.chkNumCost);

                // These values are assigned before the CheckedChange handlers are attached, so
                // loading them saves nothing.
                chkTxtAssetType.Checked = Tools.IsShowAssetTypeInCount;
                chkTxtQty.Checked = Tools.IsShowQtyInCount;
                chkNumAssetType.Checked = Tools.IsShowCostInCount;
                chkNumQty.Checked = Tools.IsShowEmployeeInCount;
                chkNumCost.Checked = Tools.IsShowCountEmployeeInCount;


                chkTxtAssetType.CheckedChange += (s, e) =>
                {
                    // Skips saving while setup is running, so only a user's change reaches Tools
                    // and the preferences.
                    if (ActionInProgress == true) return;

                    Tools.IsShowAssetTypeInCount = e.IsChecked;
                    SavePreferences("IsShowAssetTypeInCount", Tools.IsShowAssetTypeInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chkTxtQty.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress == true) return;

                    Tools.IsShowQtyInCount = e.IsChecked;
                    SavePreferences("IsShowQtyInCount", Tools.IsShowQtyInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chkNumAssetType.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress == true) return;

                    Tools.IsShowCostInCount = e.IsChecked;
                    SavePreferences("IsShowCostInCount", Tools.IsShowCostInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chkNumQty.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress == true) return;

                    Tools.IsShowEmployeeInCount = e.IsChecked;
                    SavePreferences("IsShowEmployeeInCount", Tools.IsShowEmployeeInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chkNumCost.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress == true) return;

                    Tools.IsShowCountEmployeeInCount = e.IsChecked;
                    SavePreferences("IsShowCountEmployeeInCount", Tools.IsShowCountEmployeeInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                var spnSortField = FindViewById<SmartSpinner>(Resource.Id.spnSortField);
                // The spinner shows the entry Names in list order, and spnSortField_ItemSelected
                // indexes the same list by position, so the two line up only while
                // GetSortFieldsCountDocumentAssetLine returns the same order on each call.
                var sortFieldAdapter = new ArrayAdapter<string>(CurrentContext, Android.Resource.Layout.SimpleSpinnerDropDownItem,
                    Tools.GetSortFieldsCountDocumentAssetLine().Select(x => x.Name).ToList());
                spnSortField.Adapter = sortFieldAdapter;

                // SingleOrDefault throws if two entries share the stored value, and the catch
                // below reports it; with no match the spinner keeps its default position.
                var sortField = Tools.GetSortFieldsCountDocumentAssetLine().Where(a => a.Value == Tools.SortFieldInCount).SingleOrDefault();
                if (sortField != null)
                {
                    spnSortField.SetSelection(sortFieldAdapter.GetPosition(sortField.Name));
                }


                var spnSortType = FindViewById<SmartSpinner>(Resource.Id.spnSortType);
                var sortTypeAdapter = new ArrayAdapter<string>(CurrentContext, Android.Resource.Layout.SimpleSpinnerDropDownItem,
                    Tools.GetSortType().Select(x => x.Name).ToList());
                spnSortType.Adapter = sortTypeAdapter;

                // Same lookup as for the sort field: the stored SortTypeInCount picks the matching
                // entry's Name, and the spinner stays at its default when none matches.
                var sortType = Tools.GetSortType().Where(a => a.Value == Tools.SortTypeInCount).SingleOrDefault();
                if (sortType != null)
                {
                    spnSortType.SetSelection(sortTypeAdapter.GetPosition(sortType.Name));
                }


                // Attached only after both adapters and initial selections are set, so the setup
                // selections are not written back.
                spnSortField.ItemSelected += spnSortField_ItemSelected;
                spnSortType.ItemSelected += spnSortType_ItemSelected;

            }
            catch (Exception exc)
            {
                exc.ShowError(CurrentContext, "Алдаа");
            }
            finally
            {
                ActionInProgress = false;
            }
        }

        private void spnSortField_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                // Ignores selections made while ActionInProgress is true.
                if (ActionInProgress == true) return;

                // e.Position indexes the list that filled the adapter; for example, position 1
                // stores the Value of the second entry, and an index outside the list throws into
                // the catch below.
                Tools.SortFieldInCount = Tools.GetSortFieldsCountDocumentAssetLine()[e.Position].Value;
                SavePreferences("SortFieldInCount", Tools.SortFieldInCount);
            }
            catch (Exception exc)
            {
                exc.ShowError(CurrentContext, "Алдаа");
            }
        }

        private void spnSortType_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                if (ActionInProgress == true) return;

                // Same scheme for the sort direction: the position selects an entry from
                // GetSortType, and its Value is kept in Tools and saved.
                Tools.SortTypeInCount = Tools.GetSortType()[e.Position].Value;
                SavePreferences("SortTypeInCount", Tools.SortTypeInCount);
            }
            catch (Exception exc)
            {
                exc.ShowError(CurrentContext, "Алдаа");
            }
        }

        /// <summary>
        /// Each call opens its own editor and writes a single key; Commit writes the change
        /// synchronously before returning.
        /// </summary>
        private void SavePreferences(string key, string value)
        {
            ISharedPreferences preferences = PreferenceManager.GetDefaultSharedPreferences(CurrentContext);
            ISharedPreferencesEditor editor = preferences.Edit();
            editor.PutString(key, value);
            editor.Commit();
        }

    }
}
