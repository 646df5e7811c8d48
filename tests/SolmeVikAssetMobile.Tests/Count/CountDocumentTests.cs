/*
 * Drives the stock-count screens from the app's start: the count list with its filters and
 * progress, the main grid of counts, and the count header in add, edit and view mode, including
 * save and delete. Several tests change the seed through Scalar or the app and then check the
 * database directly through Scalar. The date strings are built from today, so the expected texts
 * follow the seed's dates, which are tied to the current month.
 */
using System;
using System.Globalization;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile;
using SolmeVik.MAF.Common;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Count
{
    /// <summary>
    /// The stock-count lists and the count header, from the app's start. The seed
    /// holds one count of the head office (L01, CNT-00001) dated the first of this month, with
    /// six assets of which two are counted.
    /// </summary>
    public class CountDocumentTests
    {
        /// <summary>
        /// Dates use the invariant culture and slashes, the text the date edits show, so the checks
        /// don't depend on the machine's culture.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

        [Fact]
        public void CountListShowsTheCountsOfTheChosenDatesAndLocationWithTheirProgress()
        {
            using (AppSession session = AppSession.Start())
            {
                // Two more lines counted: one short by one, one over by two.
                session.Scalar("UPDATE AssetCountLine SET IsCounted = 'Y', CountedQty = 0, ShortageQty = 1 WHERE DocumentPkId = 2 AND AssetPkId = @p0", 5);
                // The UPDATE runs through Scalar, whose null result is ignored. With the seed's
                // two counted lines this makes four of six counted, with overflow 2 and shortage
                // 1.
                session.Scalar("UPDATE AssetCountLine SET IsCounted = 'Y', CountedQty = 3, OverflowQty = 2 WHERE DocumentPkId = 2 AND AssetPkId = @p0", 2);
                // Index 3 is "Тооллого", the fourth tile of the home menu.
                session.Run("pick sgvMenu 3");
                Assert.IsType<CountDocumentListActivity>(session.Current);
                string screen = session.Screen();
                Assert.Contains("txt_documentnumber \"CNT-00001\"", screen);
                // Progress is counted over counted: 4 of 6 is 0.6667, shown to one decimal as
                // 66.7% and on the progress bar as 66.7.
                Assert.Contains("txt_name \"Төв оффис\" | - \"Илүүдэл:\" | txt_overflowqty \"2\" | - \"Дутагдал:\" | txt_shortageqty \"1\" | txt_countpercent \"4/6\" | txt_percent \"66.7%\" | sf_linearprogressbar progress 66.7", screen);

                session.Run("tap cdeLocation");
                // The location look-up offers three locations.
                Assert.Contains("lvCodeEditList ListView (3 rows)", session.Screen());
                session.Run("pick lvCodeEditList 1");
                session.Run("tap btnSearch");
                // Row 1 is a location with no counts, so the search empties the list. Picking row
                // 0 again brings back the one seeded count.
                Assert.Equal(0, session.RowCount());
                session.PickCode("cdeLocation", 0);
                session.Run("tap btnSearch");
                Assert.Equal(1, session.RowCount());

                // The 1st to the 28th of last month excludes the seed's count, which is dated the
                // first of this month.
                DateTime lastMonth = DateTime.Today.AddMonths(-1);
                session.Run("type dteFilterBeginDate " + new DateTime(lastMonth.Year, lastMonth.Month, 1).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
                session.Run("type dteFilterEndDate " + new DateTime(lastMonth.Year, lastMonth.Month, 28).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
                session.Run("tap btnSearch");
                Assert.Equal(0, session.RowCount());
            }
        }

        [Fact]
        public void MainGridListsTheCountsOfTheDateRange()
        {
            using (AppSession session = AppSession.StartAt("Тооллогын жагсаалт"))
            {
                Assert.IsType<CountDocumentMainListActivity>(session.Current);
                session.Run("tap btnLoad");
                string first = DateTime.Today.ToString("yyyy/MM/01", CultureInfo.InvariantCulture);
                Assert.Contains("gridControl GridControl (1 rows) Огноо | Дугаар | Тайлбар | Хөрөнгийн тоо | Тоолсон тоо | Хөрөнгийн өртөг", session.Screen());
                // This test doesn't update the lines, so the seed's figures show: 6 assets, 2.00
                // counted and the cost total formatted with group separators.
                Assert.Contains("[0] " + first + " | CNT-00001 | Үндсэн хөрөнгийн тооллого | 6 | 2.00 | 570,000.00", session.Screen());

                // Next month's 1st to 28th holds no count, so the grid empties.
                session.Run("type dteFilterBeginDate " + DateTime.Today.AddMonths(1).ToString("yyyy/MM/01", CultureInfo.InvariantCulture));
                session.Run("type dteFilterEndDate " + DateTime.Today.AddMonths(1).ToString("yyyy/MM/28", CultureInfo.InvariantCulture));
                session.Run("tap btnLoad");
                Assert.Contains("gridControl GridControl (0 rows)", session.Screen());
            }
        }

        [Fact]
        public void AddOpensANewHeaderWithTheServersNextNumber()
        {
            using (AppSession session = AppSession.StartAt("Тооллого"))
            {
                session.Run("tap btnAddDocument");
                CountDocumentActivity header = Assert.IsType<CountDocumentActivity>(session.Current);
                Assert.Equal(EntryMode.Add, header.EntryMode);
                // The header already has a nonzero PkId in Add mode, before anything is saved. The
                // number shown, CNT-00002, follows the seeded CNT-00001.
                Assert.NotEqual(0L, header.PkId);
                string screen = session.Screen();
                Assert.Contains("txtDocumentNumber SmartEditText \"CNT-00002\"", screen);
                // The date edit's text sits on the line after its label. Removing "\r" lets the
                // newline in the expected text match whatever line endings the screen dump uses.
                Assert.Contains("dteDocumentDate SmartDateEdit\n    txtDateEditValue EditText \"" + Today + "\"", screen.Replace("\r", ""));
                Assert.Contains("btnSave SmartButton \"Хадгалах\"", screen);
            }
        }

        [Fact]
        public void SavingANewHeaderStoresItsHeadersAndTheListShowsIt()
        {
            using (AppSession session = AppSession.StartAt("Тооллого"))
            {
                session.Run("tap btnAddDocument");
                long pkId = ((CountDocumentActivity)session.Current).PkId;
                session.PickCode("cdeAssetLocation", 1);
                session.Run("tap cdeEmployee");
                string employees = session.Screen();
                Assert.Contains("lvCodeEditList ListView (3 rows)", employees);
                // The employee look-up shows three rows, none with the code C001. The account
                // look-up below shows five, none with 1590.
                Assert.DoesNotContain("C001", employees);
                session.Run("pick lvCodeEditList 1");
                session.Run("tap cdeAccount");
                string accounts = session.Screen();
                Assert.Contains("lvCodeEditList ListView (5 rows)", accounts);
                Assert.DoesNotContain("1590", accounts);
                session.Run("pick lvCodeEditList 3");
                session.Run("tap cdeAssetGroup");
                // Typing in the look-up's search box filters the list, so row 0 is the first
                // match.
                session.Run("type sbeCodeEditSearch Компьютер");
                session.Run("pick lvCodeEditList 0");
                Assert.Contains("toast: Амжилттай: Амжилттай хадгаллаа.", session.Run("tap btnSave"));

                Assert.Equal("CNT-00002", session.Scalar("SELECT DocumentNumber FROM AssetHeader WHERE DocumentPkId = @p0 AND DocumentType = 'AssetCount'", pkId));
                Assert.Equal("CNT-00002", session.Scalar("SELECT DocumentNumber FROM Document WHERE PkId = @p0", pkId));
                // One concatenated string checks the five stored values at once. The same pkId
                // must be both the count header's PkId and its DocumentPkId.
                Assert.Equal("2|2|4|4|" + Today, session.Scalar("SELECT AssetLocationPkId || '|' || EmployeePkId || '|' || AssetAccountPkId || '|' || AssetGroupPkId || '|' || DocumentDate FROM AssetCountHeader WHERE PkId = @p0 AND DocumentPkId = @p0", pkId));
                // After a save the activity switches to Edit mode, so a later save doesn't add the
                // header again.
                Assert.Equal(EntryMode.Edit, ((CountDocumentActivity)session.Current).EntryMode);

                session.Run("back");
                // Back on the list, the new count shows in row 0 above the seeded one, making two
                // rows.
                Assert.Contains("[0] txt_documentnumber \"CNT-00002\" | txt_documentdate \"" + Today + "\" | txt_name \"Салбар 1\"", session.Screen());
                Assert.Equal(2, session.RowCount());
            }
        }

        [Fact]
        public void OpeningACountShowsItsStoredValuesAndViewModeHidesTheSaveRow()
        {
            using (AppSession session = AppSession.StartAt("Тооллого"))
            {
                session.Run("tap listView 0 linearLayout");
                // The row's layout is tapped first, then its document button, which opens the
                // count in Edit mode.
                session.Run("tap listView 0 btn_document");
                Assert.Equal(EntryMode.Edit, Assert.IsType<CountDocumentActivity>(session.Current).EntryMode);
                string screen = session.Screen().Replace("\r", "");
                Assert.Contains("txtDocumentNumber SmartEditText \"CNT-00001\"", screen);
                Assert.Contains("dteDocumentDate SmartDateEdit\n    txtDateEditValue EditText \"" + DateTime.Today.ToString("yyyy/MM/01", CultureInfo.InvariantCulture) + "\"", screen);
                // The begin date shows January 1st of this year, while the document date is the
                // first of this month.
                Assert.Contains("dteBeginDocumentDate SmartDateEdit\n    txtDateEditValue EditText \"" + DateTime.Today.ToString("yyyy/01/01", CultureInfo.InvariantCulture) + "\"", screen);
                Assert.Contains("cdeAssetLocation CodeEdit\n    txtCodeEditValue TextView \"L01 - Төв оффис\"", screen);
                Assert.Contains("btnSave SmartButton", screen);
                session.Run("back");
                session.Run("back");

                // Index 4 opens the main grid. Swiping row 0 to the "Харах" action opens the same
                // header in View mode.
                session.Run("pick sgvMenu 4");
                session.Run("tap btnLoad");
                session.Run("swipe gridControl 0 Харах");
                Assert.Equal(EntryMode.View, Assert.IsType<CountDocumentActivity>(session.Current).EntryMode);
                screen = session.Screen().Replace("\r", "");
                Assert.Contains("txtDocumentNumber SmartEditText \"CNT-00001\"", screen);
                Assert.Contains("txtCodeEditValue TextView \"L01 - Төв оффис\"", screen);
                Assert.DoesNotContain("btnSave", screen);
                // In View mode the whole save row is gone, not only its button.
                Assert.Equal(ViewStates.Gone, session.View<LinearLayout>("llSave").Visibility);
            }
        }

        [Fact]
        public void DeleteRemovesTheCountAfterConfirmation()
        {
            using (AppSession session = AppSession.StartAt("Тооллого"))
            {
                session.Run("tap listView 0 linearLayout");
                session.Run("tap listView 0 btn_delete");
                Assert.Contains("Тооллого устгахдаа итгэлтэй байна уу?", session.Screen());
                // Cancelling the confirmation keeps both the list row and the count's six lines.
                session.Run("cancel");
                Assert.Equal(1, session.RowCount());
                Assert.Equal(6L, session.Scalar("SELECT COUNT(*) FROM AssetCountLine WHERE DocumentPkId = 2"));

                session.Run("tap listView 0 btn_delete");
                Assert.Contains("toast: Амжилттай.: Баримт амжилттай устлаа.", session.Run("ok"));
                Assert.Equal(0, session.RowCount());
                // The four counts add up to 0 only when the document, both header rows and every
                // line are gone.
                Assert.Equal(0L, session.Scalar("SELECT (SELECT COUNT(*) FROM Document WHERE PkId = 2) + (SELECT COUNT(*) FROM AssetHeader WHERE DocumentPkId = 2) + (SELECT COUNT(*) FROM AssetCountHeader WHERE DocumentPkId = 2) + (SELECT COUNT(*) FROM AssetCountLine WHERE DocumentPkId = 2)"));
            }
        }
    }
}
