/*
 * Lets the user pick a year, a month and a journal type, then runs the server-side CalcAssetDepr
 * query for a date derived from that year and month. InitControls fills the spinners and
 * preselects today's year and month, and OnLoadActivity can replace that choice with values passed
 * in the intent. The save button sends the choice through AssetMobileBusinessLogic.Query. If
 * another screen has set the static LoadDataAction, it runs when this activity is destroyed so
 * that screen can reload.
 */
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Utils;
using Syncfusion.Data.Extensions;
using System;
using System.Linq;

namespace SolmeVik.AssetMobile
{
    [Android.App.Activity(Label = "Хөрөнгийн элэгдэл", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class CalcAssetDeprActivity : BaseAppCompatActivity
    {
        /// <summary>
        /// Static callback shared by all instances. OnDestroy invokes it, and it is never cleared
        /// here.
        /// </summary>
        public static Action LoadDataAction;

        private SmartSpinner spnYear;
        private SmartSpinner spnMonth;
        private SmartSpinner spnJournalType;
        private SmartButton btnSave;

        private string[] years;
        private string[] months;

        public CalcAssetDeprActivity() : base()
        {
            this.LayoutName = "calc_asset_depr";
            this.ActivityId = "CalcAssetDepr";
        }

        public override void InitControls()
        {
            base.InitControls();

            this.spnYear = FindViewById<SmartSpinner>(Resource.Id.spnYear);
            this.spnMonth = FindViewById<SmartSpinner>(Resource.Id.spnMonth);
            this.spnJournalType = FindViewById<SmartSpinner>(Resource.Id.spnJournalType);
            this.btnSave = FindViewById<SmartButton>(Resource.Id.btnSave);

            years = AssetUtils.GetCurrentYears().Select(x => x.ToString()).ToArray();
            this.spnYear.AddItems(years, Resource.Layout.smart_spinner_year);
            // Preselects the current year by matching its string form against the spinner items.
            this.spnYear.SetSelection(years.IndexOf(DateTime.Today.Year.ToString()));
            
            months = AssetUtils.GetMonths().Select(x => x.ToString()).ToArray();
            this.spnMonth.AddItems(months, Resource.Layout.smart_spinner_year);
            // The same matching by string picks the current month among the month items.
            this.spnMonth.SetSelection(months.IndexOf(DateTime.Today.Month.ToString()));
            
            this.spnJournalType.AddItems(new[] {  "Байршил", "Тохиргоо"}, Resource.Layout.smart_spinner_year);
            this.spnJournalType.SetSelection(0);

            this.btnSave.Click += btnSave_Click;
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();

            try
            {
                // Both values must be present and nonzero to replace the defaults. Any failure
                // while reading them is swallowed, and the selections from InitControls stay.
                var selectedYear = this.Intent.GetObject<short>("Year");
                var selectedMonth = this.Intent.GetObject<short>("Month");

                if (selectedYear == 0 || selectedMonth == 0)
                    return;

                this.spnYear.SetSelection(years.IndexOf(selectedYear.ToString()));
                this.spnMonth.SetSelection(months.IndexOf(selectedMonth.ToString()));
            }
            catch { }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (LoadDataAction != null)
            {
                LoadDataAction();
            }
        }

        private async void Save()
        {
            if (ActionInProgress)
                return;

            try
            {
                ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);
                // A missing selection gives an empty string, which int.Parse rejects. The catch
                // below then shows the error instead of running the query.
                DateTime documentDate = DateUtils.LastDayOfMonth(int.Parse(this.spnYear.SelectedItem?.ToString() + ""), int.Parse(this.spnMonth.SelectedItem?.ToString() + ""));
                
                using (var businessLogic = new AssetMobileBusinessLogic())
                {

                    // Only the date, journal type and user change between runs; the other filters
                    // are sent as 0 or as an empty string. Spinner position 0 is sent as L and any
                    // other position as C.
                    var parameters = new[] { new MAF.Common.Model.MAFDbParameter { Name = "documentDate", Value = documentDate }
                    , new MAF.Common.Model.MAFDbParameter { Name = "documentPkId", Value = 0 }
                    , new MAF.Common.Model.MAFDbParameter { Name = "assetAccountPkId", Value = 0 }
                    , new MAF.Common.Model.MAFDbParameter { Name = "assetGroupPkId", Value = 0 }
                    , new MAF.Common.Model.MAFDbParameter { Name = "assetLocationPkId", Value = 0 }
                    , new MAF.Common.Model.MAFDbParameter { Name = "assetPkIds", Value = string.Empty}
                    , new MAF.Common.Model.MAFDbParameter { Name = "journalType", Value = this.spnJournalType.SelectedItemPosition == 0 ? "L" : "C" }
                    , new MAF.Common.Model.MAFDbParameter { Name = "userId", Value = ApplicationController.CurrentUser.Id } };

                    await businessLogic.Query("CalcAssetDepr", parameters);
                }

                // This point is reached only if the query finished without throwing.
                UserInterfaceUtils.ShowNotificationInfo(this, "Амжилттай хадгаллаа", "Амжилттай.");
            }
            catch (Exception ex)
            {
                this.ShowError(ex, "Алдаа");
            }
            finally
            {
                ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }
    }
}
