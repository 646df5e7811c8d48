/*
 * Shows a non-cancelable options dialog whose seven check boxes and two spinners mirror display
 * and sort settings held in static Tools properties for count-document group lines.
 * InitilizeControls first loads each control from its Tools value. It then wires handlers that
 * write each user change back to the same Tools property and persist it through SavePreferences,
 * under a key equal to the property name. Check boxes are stored as the EntityStatus.YES or
 * EntityStatus.NO string, and spinners store the Value of the chosen entry. The inherited
 * ActionInProgress flag is held true for the whole setup, so handlers return early until finally
 * clears it.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Common;
using Preference = Android.Preferences.PreferenceManager;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Харах тохиргоо", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CountDocumentAssetGroupShowOptionsDialog : BaseDialog
    {
        public CountDocumentAssetGroupShowOptionsDialog(Activity activity) : base(activity) { }

        protected override void InitilizeControls()
        {
            // Set before anything else so that a CheckedChange or ItemSelected event raised while
            // the controls are being filled returns at its guard instead of writing a setting
            // back.
            ActionInProgress = true;

            try
            {
                // Base setup runs first. Keep RequestWindowFeature ahead of SetContentView below,
                // because Android accepts window features only before content is set.
                base.InitilizeControls();

                RequestWindowFeature(WindowFeatures.NoTitle);
                SetContentView(Resource.Layout.count_document_asset_group_line_show_dialog);
                // With cancel disabled, the close button's Dismiss is the way out. Each control
                // saves as it changes, so closing has nothing left to commit.
                SetCancelable(false);
                Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));

                var btnClose = FindViewById<Button>(Resource.Id.closeButton);
                Window.SetSoftInputMode(SoftInput.StateHidden);

                btnClose.Click += (a, e) =>
                {
                    Dismiss();
                };

                var chbShowGroupTab =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowGroupTab);
                var chbShowLocationTab =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowLocationTab);
                var chbShowEmployeeTab =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowEmployeeTab);
                var chbShowAssetTypeTab =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowAssetTypeTab);
                var chbShowLinePercent =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowLinePercent);
                var chbShowLineCountPercent =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowLineCountPercent);
                var chbShowLineCount =
                        FindViewById<Syncfusion.Android.Buttons.SfCheckBox>(Resource.Id.sfCbxShowLineCount);


                // Initial states are read from Tools before any CheckedChange handler is attached,
                // so these assignments reach no handler.
                chbShowGroupTab.Checked = Tools.IsShowTabGroupInCount;
                chbShowLocationTab.Checked = Tools.IsShowTabLocationInCount;
                chbShowEmployeeTab.Checked = Tools.IsShowTabEmployeeInCount;
                chbShowAssetTypeTab.Checked = Tools.IsShowTabAssetTypeInCount;
                chbShowLinePercent.Checked = Tools.IsShowQtyInCountGroupLine;
                chbShowLineCountPercent.Checked = Tools.IsShowCountPercentInCountGroupLine;
                chbShowLineCount.Checked = Tools.IsShowCountQtyInCountGroupLine;

                #region checkcheneg

                chbShowGroupTab.CheckedChange += (s, e) =>
                {
                    // Every check box handler follows this pattern: skip while setup runs, update
                    // the Tools flag, then persist it under the property's own name as a YES or NO
                    // string.
                    if (ActionInProgress)
                        return;

                    Tools.IsShowTabGroupInCount = e.IsChecked;
                    SavePreferences("IsShowTabGroupInCount",
                            Tools.IsShowTabGroupInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chbShowLocationTab.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress)
                        return;

                    Tools.IsShowTabLocationInCount = e.IsChecked;
                    SavePreferences("IsShowTabLocationInCount",
                            Tools.IsShowTabLocationInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chbShowEmployeeTab.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress)
                        return;

                    Tools.IsShowTabEmployeeInCount = e.IsChecked;
                    SavePreferences("IsShowTabEmployeeInCount",
                            Tools.IsShowTabEmployeeInCount ? EntityStatus.YES : EntityStatus.NO);
                };

                chbShowAssetTypeTab.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress)
                        return;

                    Tools.IsShowTabAssetTypeInCount = e.IsChecked;
                    SavePreferences("IsShowTabAssetTypeInCount",
                            Tools.IsShowTabAssetTypeInCount ? EntityStatus.YES : EntityStatus.NO);
                };


                chbShowLinePercent.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress)
                        return;

                    Tools.IsShowQtyInCountGroupLine = e.IsChecked;
                    SavePreferences("IsShowQtyInCountGroupLine",
                            Tools.IsShowQtyInCountGroupLine ? EntityStatus.YES : EntityStatus.NO);
                };

                chbShowLineCountPercent.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress)
                        return;

                    Tools.IsShowCountPercentInCountGroupLine = e.IsChecked;
                    SavePreferences("IsShowCountPercentInCountGroupLine",
                            Tools.IsShowCountPercentInCountGroupLine ? EntityStatus.YES : EntityStatus.NO);
                };

                chbShowLineCount.CheckedChange += (s, e) =>
                {
                    if (ActionInProgress)
                        return;

                    Tools.IsShowCountQtyInCountGroupLine = e.IsChecked;
                    SavePreferences("IsShowCountQtyInCountGroupLine",
                            Tools.IsShowCountQtyInCountGroupLine ? EntityStatus.YES : EntityStatus.NO);
                };
                #endregion

                var spnSortField = FindViewById<SmartSpinner>(Resource.Id.spnSortField);
                var spnSortType = FindViewById<SmartSpinner>(Resource.Id.spnSortType);

                // Spinner items are the Name of each sort field in list order. The handler later
                // maps the selected position back into a fresh call of the same list by index, so
                // both calls must return entries in the same order.
                var genderAdapter = new ArrayAdapter<string>(CurrentContext, Android.Resource.Layout.SimpleSpinnerItem,
                    Tools.GetSortFieldsCountDocumentAssetGroup().Select(x => x.Name).ToList());

                spnSortField.Adapter = genderAdapter;

                // SingleOrDefault throws if two entries share the current Value. The catch below
                // then shows the error and the ItemSelected wiring further down is skipped. With
                // no match, the spinner stays on its first item.
                var currentSortField = Tools.GetSortFieldsCountDocumentAssetGroup()
                    .Where(a => a.Value == Tools.SortFieldInCountGroupLine)
                    .SingleOrDefault();

                if (currentSortField != null)
                    spnSortField.SetSelection(genderAdapter.GetPosition(currentSortField.Name));


                var genderAdapterSortType = new ArrayAdapter<string>(CurrentContext, Android.Resource.Layout.SimpleSpinnerItem,
                    Tools.GetSortType().Select(x => x.Name).ToList());

                spnSortType.Adapter = genderAdapterSortType;

                var currentSortType = Tools.GetSortType()
                    .Where(a => a.Value == Tools.SortTypeInCountGroupLine)
                    .SingleOrDefault();

                if (currentSortType != null)
                    spnSortType.SetSelection(genderAdapterSortType.GetPosition(currentSortType.Name));

                // Handlers are attached last, after the initial SetSelection calls.
                spnSortField.ItemSelected += spnSortField_ItemSelected;
                spnSortType.ItemSelected += spnSortType_ItemSelected;
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(CurrentContext, ex, "Алдаа");
            }
            finally
            {
                // Cleared even after a failure, so the controls that were wired still respond to
                // the user.
                ActionInProgress = false;
            }
        }

        private void spnSortField_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                if (ActionInProgress)
                    return;


                // e.Position indexes a fresh call of the field list. For example, position 2 saves
                // the Value of the third entry. An out-of-range position throws and is shown by
                // the catch.
                Tools.SortFieldInCountGroupLine = Tools.GetSortFieldsCountDocumentAssetGroup()[e.Position].Value;

                SavePreferences("SortFieldInCountGroupLine", Tools.SortFieldInCountGroupLine);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(CurrentContext, ex, "Алдаа");
            }
        }

        private void spnSortType_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                if (ActionInProgress)
                    return;


                // Same index mapping as the sort field handler, against the sort type list.
                Tools.SortTypeInCountGroupLine = Tools.GetSortType()[e.Position].Value;

                SavePreferences("SortTypeInCountGroupLine", Tools.SortTypeInCountGroupLine);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(CurrentContext, ex, "Алдаа");
            }
        }

        private void SavePreferences(string key, string value)
        {
            var prefs = Preference.GetDefaultSharedPreferences(CurrentContext);
            var prefEditor = prefs.Edit();
            prefEditor.PutString(key, value);
            // Commit writes synchronously, so the stored value is in place before the handler
            // returns.
            prefEditor.Commit();
        }

    }
}
