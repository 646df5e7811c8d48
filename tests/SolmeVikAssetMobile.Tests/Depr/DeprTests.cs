using System;
using System.Globalization;
using SolmeVik.AssetMobile;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Depr
{
    /// <summary>
    /// The depreciation periods of a year, the calculation of a month and its lines, from
    /// the home menu (tile 6 "Элэгдлийн жагсаалт", tile 7 "Элэгдэл бодох").
    /// </summary>
    public class DeprTests
    {
        // Sum over the seeded assets of (cost - salvage) / (years * 12).
        private const string MonthAmount = "txt_assetcount \"12\" | txt_depramount \"1,398,500\"";

        /// <summary>
        /// A month of this year that is not the current one, so the screen's own default can't
        /// pass for it.
        /// </summary>
        private static readonly int Row = DateTime.Today.Month % 12;

        private static string RowText(int row, int year)
        {
            return string.Format("[{0}] txt_Year \"{1}\" | txt_Month \"{2}\" | txt_IsDeprCalced ", row, year, row + 1);
        }

        /// <summary>
        /// "Calculate" on the list's row of a month, then runs it with the journal type at that position and
        /// comes back to the list; returns the expense accounts the stored lines took, comma-separated
        /// ("" for a line without one).
        /// </summary>
        private static string Calculate(AppSession session, int journalType, int row)
        {
            session.Run("tap listView " + row + " linearLayout");
            session.Run("tap listView " + row + " btn_calcdepr");
            Assert.IsType<CalcAssetDeprActivity>(session.Current);
            string screen = session.Screen();
            Assert.Contains("spnYear SmartSpinner \"" + DateTime.Today.Year + "\"", screen);
            Assert.Contains("spnMonth SmartSpinner \"" + (row + 1) + "\"", screen);
            session.Run("pick spnJournalType " + journalType);
            Assert.Contains("Амжилттай хадгаллаа", session.Run("tap btnSave"));
            session.Run("back");
            return Convert.ToString(session.Scalar("SELECT group_concat(DISTINCT IFNULL(ExpenseAccountId, '')) FROM AssetDeprLine"));
        }

        [Fact]
        public void TheListShowsTheMonthsOfTheChosenYearWithCountAndAmount()
        {
            int year = DateTime.Today.Year - 1;
            using (AppSession session = AppSession.Start())
            {
                CalcAssetDeprActivity.LoadDataAction = null;
                session.Run("pick sgvMenu 7");
                session.Run("pick spnYear 4");
                session.Run("pick spnMonth 2");
                session.Run("tap btnSave");
                session.Run("back");

                session.Run("pick sgvMenu 6");
                session.Run("pick spnYear 1");
                session.Run("tap btnSearch");
                string screen = session.Screen();
                Assert.Contains("listView ListView (12 rows)", screen);
                Assert.Contains(RowText(0, year) + "\"Бодогдоогүй\"", screen);
                Assert.Contains(RowText(2, year) + "\"Бодогдсон\" | " + MonthAmount, screen);
                Assert.Contains(RowText(11, year), screen);
            }
        }

        [Fact]
        public void CalculateOnAMonthRunsItThereAndTheListShowsTheAmount()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 6");
                session.Run("tap btnSearch");
                Assert.Contains(RowText(Row, DateTime.Today.Year) + "\"Бодогдоогүй\"", session.Screen());
                Assert.Equal("7020", Calculate(session, 1, Row));
                Assert.Contains(RowText(Row, DateTime.Today.Year) + "\"Бодогдсон\" | " + MonthAmount, session.Screen());
            }
        }

        [Fact]
        public void ViewListsTheLinesByLocationAndTheSearchNarrowsThem()
        {
            int otherRow = (Row + 1) % 12;
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 6");
                session.Run("tap btnSearch");
                Assert.Equal("7010", Calculate(session, 0, Row));
                Assert.Equal("7010", Calculate(session, 0, otherRow));
                session.Run("tap listView " + Row + " linearLayout");
                session.Run("tap listView " + Row + " btn_DeprListView");
                Assert.IsType<DeprListActivity>(session.Current);
                string screen = session.Screen();
                Assert.Contains("listGrid GridControl (12 rows)", screen);
                Assert.Contains("AssetLocationName: Агуулах", screen);
                Assert.Contains("[0] Принтер | T004 | 10000008 | 835,833.33 | 14,166.67", screen);

                session.Run("type sbeSearch ширээ");
                screen = session.Screen();
                Assert.Contains("listGrid GridControl (2 rows)", screen);
                Assert.Contains("[1] Ажлын ширээ | T001 | 10000002 | 446,250.00 | 3,750.00", screen);

                session.Run("back");
                session.Run("tap listView " + otherRow + " linearLayout");
                session.Run("tap listView " + otherRow + " btn_DeprListView");
                screen = session.Screen();
                Assert.Contains("listGrid GridControl (12 rows)", screen);
                Assert.DoesNotContain("835,833.33", screen);

                // A phone whose culture separates dates with '.' still finds the month's lines.
                session.OnUi(() => CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("mn-MN"));
                session.Run("back");
                session.Run("tap listView " + Row + " linearLayout");
                session.Run("tap listView " + Row + " btn_DeprListView");
                Assert.Contains("listGrid GridControl (12 rows)", session.Screen());
            }
        }
    }
}
