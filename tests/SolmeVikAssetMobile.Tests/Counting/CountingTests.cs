/*
 * Drives the app through AppSession's text commands ("pick", "tap", "type", "menu", "back") and
 * checks both the rendered screen text and the AssetCountLine rows behind it. Each test opens a
 * session with AppSession.Start and disposes it at the end. OpenCount is the shared way into the
 * seeded count, either its count screen or its progress screen. Rows turns a list on the rendered
 * screen into a comma-separated string of its rows' first fields, so order and membership are
 * asserted in one comparison.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Android.Preferences;
using SolmeVik.AssetMobile;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Counting
{
    /// <summary>
    /// Counting and the count progress, from the app's start through the count list
    /// ("Тоолох", "Хөрөнгө"). The seeded count CNT-00001 of the head office holds six assets:
    /// group 03 (10000001, 10000002, 10000003), 04 (10000005, 10000007), 05 (10000010); custodians
    /// E001 (1, 3, 5, 10) and E002 (2, 7); 10000001 and 10000003 are counted.
    /// </summary>
    public class CountingTests
    {
        /// <summary>
        /// Opens the seeded count's row button on the count list ("btn_count" or "btn_viewassets").
        /// </summary>
        private static void OpenCount(AppSession session, string button)
        {
            // Menu tile 3 opens the count list, where row 0 is the seeded count; its layout is
            // tapped before the button the caller names.
            session.Run("pick sgvMenu 3");
            session.Run("tap listView 0 linearLayout");
            session.Run("tap listView 0 " + button);
        }

        /// <summary>
        /// The first field of each row of a list on the screen, e.g. the barcodes of lvAll.
        /// </summary>
        private static string Rows(AppSession session, string list)
        {
            // Finds the list's header line by its name indented two spaces, skips that header and
            // reads the following lines up to the first one without "] ".
            string screen = session.Screen();
            int start = screen.IndexOf("  " + list + " ");
            Assert.True(start >= 0, list + " is not on the screen");
            // From each row line it takes the first quoted value after the field name, so "[0]
            // txt_name \"03\" | ..." yields 03; a list with no rows joins to an empty string.
            return string.Join(",", screen.Substring(start).Split('\n').Skip(1).TakeWhile(l => l.Contains("] "))
                .Select(l => Regex.Match(l, "\\] \\S+ \"([^\"]*)\"").Groups[1].Value));
        }

        [Fact]
        public void ScanningAnAssetOfTheCountShowsItsLineAndSavingStoresItCounted()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenCount(session, "btn_count");
                Assert.IsType<CountDocumentAssetActivity>(session.Current);
                // The save button only appears once a scan has loaded a line of this count.
                Assert.DoesNotContain("btnSave", session.Screen());

                // Scanning the asset code fills the form from its count line: the barcode field
                // holds SN-0005 while the code field holds 10000005, and the counted quantity
                // starts at 1.
                session.Run("type sbeSearch 10000005");
                string screen = session.Screen();
                foreach (string line in new[] { "txtBarCode SmartTextView \"SN-0005\"", "txtAssetCode SmartTextView \"10000005\"",
                    "txtAssetName SmartTextView \"Зөөврийн компьютер\"", "txtEndQty SmartTextView \"1.00\"", "txtEndCost SmartTextView \"3,200,000.00\"",
                    "txtAssetLocation SmartTextView \"L01 - Төв оффис\"", "txtEmployee SmartTextView \"Бат\"", "numCountqty SmartEditText \"1\"", "btnSave" })
                    Assert.Contains(line, screen);

                session.Run("type numCountqty 3");
                session.Run("type txeNote Шалгасан");
                // Saving before a counted location and custodian are picked gives one warning for
                // each and leaves the line uncounted (IsCounted N) in document 2.
                string warnings = session.Run("tap btnSave");
                Assert.Contains("toast: Анхааруулга: Тоолсон байршил сонгогдоогүй байна !!!", warnings);
                Assert.Contains("toast: Анхааруулга: Тоолсон эд хариуцагч сонгогдоогүй байна !!!", warnings);
                Assert.Equal("N", session.Scalar("SELECT IsCounted FROM AssetCountLine WHERE DocumentPkId = 2 AND AssetId = '10000005'"));
                // Index 1 in both pickers gives L02 Салбар 1 and E002 Сараа, as the stored row
                // below shows.
                session.PickCode("cdeCountLocation", 1);
                session.PickCode("cdeCountEmployee", 1);
                Assert.Contains("toast: Амжилттай.: Амжилттай хадгаллаа.", session.Run("tap btnSave"));
                // A successful save empties the form for the next scan.
                Assert.Contains("txtAssetCode SmartTextView \"\"", session.Screen());
                // With end quantity 1 and 3 counted, DiffQty and OverflowQty are 3 - 1 = 2 and
                // ShortageQty 0; at 3,200,000 each, CountedCost is 3 × 3,200,000 = 9,600,000 and
                // OverflowCost 2 × 3,200,000 = 6,400,000. The integer casts drop the decimals so
                // the joined string compares exactly.
                Assert.Equal("Y|3|2|2|0|9600000|6400000|0|Шалгасан|L02|Салбар 1|E002|Сараа", session.Scalar(
                    "SELECT IsCounted || '|' || CAST(CountedQty AS INTEGER) || '|' || CAST(DiffQty AS INTEGER) || '|' || CAST(OverflowQty AS INTEGER) || '|' || " +
                    "CAST(ShortageQty AS INTEGER) || '|' || CAST(CountedCost AS INTEGER) || '|' || CAST(OverflowCost AS INTEGER) || '|' || CAST(ShortageCost AS INTEGER) || '|' || " +
                    "Note || '|' || CountLocationId || '|' || CountLocationName || '|' || CountEmployeeId || '|' || CountEmployeeName FROM AssetCountLine WHERE DocumentPkId = 2 AND AssetId = '10000005'"));

                session.Run("back");
                // Back on the count list the row totals follow the save: overflow 2, shortage 0,
                // and 3 of the 6 lines counted (10000001, 10000003 and now 10000005).
                Assert.Contains("txt_overflowqty \"2\" | - \"Дутагдал:\" | txt_shortageqty \"0\" | txt_countpercent \"3/6\"", session.Screen());
                session.Run("tap listView 0 linearLayout");
                session.Run("tap listView 0 btn_viewassets");
                Assert.IsType<CountDocumentAssetLineActivity>(session.Current);
                session.Run("tap btnAll");
                // rbCounted switches the all-assets list to counted lines, so 10000005 now sits at
                // row 2 after the two seeded ones.
                session.Run("tap rbCounted");
                Assert.Equal("10000001,10000003,10000005", Rows(session, "lvAll"));
                // In this list txt_barcode shows the asset code rather than SN-0005, and the name
                // carries the asset type code T003.
                Assert.Contains("[2] txt_barcode \"10000005\" | txt_name \"T003 - Зөөврийн компьютер\" | - \"Үлдэгдэл:\" | txt_EndQty \"1\" | - \"Тоолсон:\" | txt_CountedQty \"3\" | - \"Илүүдэл:\" | txt_OverflowQty \"2\"", session.Screen());
                Assert.Contains("txt_CountLocationName \"L02 - Салбар 1\" | txt_CountEmployeeName \"E002 - Сараа\"", session.Screen());
            }
        }

        [Fact]
        public void AnAssetOutsideTheCountOrAnUnknownBarcodeShowsTheWarning()
        {
            using (AppSession session = AppSession.Start())
            {
                // 10000004 is an asset of branch 1: in a count of branch 1, not in this one of the head office.
                session.Scalar("INSERT INTO AssetCountHeader (PkId, DocumentPkId, DocumentDate, AssetLocationPkId) SELECT 9, 9, DocumentDate, 2 FROM AssetCountHeader WHERE PkId = 2");
                Assert.Equal(1L, session.Scalar("SELECT COUNT(*) FROM AssetCountLine WHERE DocumentPkId = 9 AND AssetId = '10000004'"));
                OpenCount(session, "btn_count");
                // Both scans give the same not-found warning: 10000004 has a line in the inserted
                // document 9 but none in document 2, and 99999999 has none anywhere.
                Assert.Contains("toast: Анхааруулга: 10000004 - кодтой хөрөнгө олдоогүй байна !", session.Run("type sbeSearch 10000004"));
                Assert.Contains("toast: Анхааруулга: 99999999 - кодтой хөрөнгө олдоогүй байна !", session.Run("type sbeSearch 99999999"));
                // A failed scan loads nothing: the code field stays empty and no save button
                // appears.
                string screen = session.Screen();
                Assert.Contains("txtAssetCode SmartTextView \"\"", screen);
                Assert.DoesNotContain("btnSave", screen);
            }
        }

        [Fact]
        public void ALineChosenOnTheProgressScreenOpensForCountingAndTheScreenReloadsAfterTheSave()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenCount(session, "btn_viewassets");
                session.Run("tap btnAll");
                // Without a radio choice btnAll lists the uncounted lines: the seeded count has
                // 10000001 and 10000003 counted, which leaves these four.
                Assert.Equal("10000002,10000005,10000007,10000010", Rows(session, "lvAll"));
                // Row 2 of that list is 10000007; its select button opens it on the count screen
                // without a scan.
                session.Run("tap lvAll 2 linearLayout");
                session.Run("tap lvAll 2 btn_select");
                Assert.IsType<CountDocumentAssetActivity>(session.Current);
                Assert.Contains("txtAssetCode SmartTextView \"10000007\"", session.Screen());
                // Location index 0 and custodian index 1 satisfy the two pickers the save
                // requires.
                session.PickCode("cdeCountLocation", 0);
                session.PickCode("cdeCountEmployee", 1);
                session.Run("tap btnSave");

                // After the save the app returns to the progress screen, which has reloaded:
                // 10000007 has left the uncounted list and is stored as counted.
                Assert.IsType<CountDocumentAssetLineActivity>(session.Current);
                Assert.Equal("10000002,10000005,10000010", Rows(session, "lvAll"));
                Assert.Equal("Y", session.Scalar("SELECT IsCounted FROM AssetCountLine WHERE DocumentPkId = 2 AND AssetId = '10000007'"));
            }
        }

        [Fact]
        public void TheCountScreenTakesScansAgainAfterItsLineListCloses()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenCount(session, "btn_count");
                // The menu item opens the line list from the count screen; after going back, a
                // scan must still load its line, which the code field confirms.
                session.Run("menu Тоолсон тоолоогүй жагсаалт харуулах");
                Assert.IsType<CountDocumentAssetLineActivity>(session.Current);
                session.Run("back");
                session.Run("type sbeSearch 10000002");
                Assert.Contains("txtAssetCode SmartTextView \"10000002\"", session.Screen());
            }
        }

        [Fact]
        public void TheProgressScreenGroupsInTabsAndFiltersAndSearchesTheLines()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenCount(session, "btn_viewassets");
                string screen = session.Screen();
                // The four tab buttons must appear in this order; Replace drops carriage returns
                // so the multi-line expectation matches whatever the line ending.
                Assert.Contains("- Button \"Бүлэг\"\n      - Button \"Байршил\"\n      - Button \"Эд хариуцагч\"\n      - Button \"Хөрөнгө\"", screen.Replace("\r", ""));
                Assert.Equal("03,04,05", Rows(session, "lvGroup"));
                // Group 03 has three lines, two counted: 2/3 is shown as 66%, and the progress bar
                // takes 66 too, so the percent is cut down rather than rounded to 67.
                Assert.Contains("[0] txt_name \"03\" | txt_countpercent \"2/3\" | txt_percent \"66%\" | sf_linearprogressbar progress 66", screen);
                Assert.Contains("[2] txt_name \"05\" | - \"Хөрөнгө:\" | txt_TotalAssetCountFirst \"1\"", screen);
                session.Run("tap Байршил");
                Assert.Equal("L01 - Төв оффис", Rows(session, "lvLocation"));
                session.Run("tap Хөрөнгө");
                // Five asset types cover the six lines, so two of the lines share a type.
                Assert.Equal("T001 - Ажлын ширээ,T002 - Сандал,T003 - Зөөврийн компьютер,T004 - Принтер,T006 - Нягтлан бодох программ", Rows(session, "lvAssetType"));
                session.Run("tap \"Эд хариуцагч\"");
                Assert.Equal("E001 - Бат,E002 - Сараа", Rows(session, "lvEmployee"));

                // Selecting E002 filters the asset list to its lines and shows the filter text;
                // neither 10000002 nor 10000007 is counted, so rbCounted then gives an empty list.
                session.Run("tap lvEmployee 1 linearLayout");
                session.Run("tap lvEmployee 1 btn_select");
                Assert.Contains("txtFilter SmartTextView \"Эд хариуцагч : E002 - Сараа\"", session.Screen());
                Assert.Equal("10000002,10000007", Rows(session, "lvAll"));
                session.Run("tap rbCounted");
                Assert.Equal("", Rows(session, "lvAll"));

                // btnAllItem drops the custodian filter while rbCounted stays chosen, so the two
                // seeded counted lines show until rbAll lists all six.
                session.Run("tap btnAllItem");
                session.Run("tap btnAll");
                Assert.Equal("10000001,10000003", Rows(session, "lvAll"));
                session.Run("tap rbAll");
                Assert.Equal("10000001,10000002,10000003,10000005,10000007,10000010", Rows(session, "lvAll"));
                // Uncounted lines have no counted location or custodian yet; the search reads those too.
                session.Run("type sbeSearch Сандал");
                Assert.Equal("10000003", Rows(session, "lvAll"));
                Assert.DoesNotContain("Алдаа", session.Screen());
            }
        }

        [Fact]
        public void BothOptionDialogsSaveTheirChoicesWhichStillApplyAfterLoggingInAgain()
        {
            using (AppSession session = AppSession.Start())
            {
                // The software of group 05 counted five times: groups by counted quantity, most first,
                // are 05, 03, 04.
                session.Scalar("UPDATE AssetCountLine SET IsCounted = 'Y', CountedQty = 5 WHERE DocumentPkId = 2 AND AssetId = '10000010'");
                OpenCount(session, "btn_viewassets");
                // Group options: both checkboxes are unticked, and sort field index 3 with sort
                // type index 1 are stored as TotalCountedQty and Descending.
                session.Run("menu Бүлгээр харах тохиргоо");
                session.Run("tap sfCbxShowAssetTypeTab");
                session.Run("tap sfCbxShowLineCount");
                session.Run("pick spnSortField 3");
                session.Run("pick spnSortType 1");
                session.Run("tap closeButton");
                // Asset options: unticking chkNumAssetType is stored as IsShowCostInCount N, and
                // sort field 1 with type 1 as Name and Descending.
                session.Run("menu Хөрөнгө харах тохиргоо");
                session.Run("tap chkNumAssetType");
                session.Run("pick spnSortField 1");
                session.Run("pick spnSortType 1");
                session.Run("tap btnClose");
                // Reads the seven keys from the default shared preferences on the UI thread; a key
                // never written reads as null and joins as an empty field.
                Assert.Equal("N|N|TotalCountedQty|Descending|N|Name|Descending", session.OnUi(() =>
                {
                    var prefs = PreferenceManager.GetDefaultSharedPreferences(Application.Context);
                    return string.Join("|", new[] { "IsShowTabAssetTypeInCount", "IsShowCountQtyInCountGroupLine", "SortFieldInCountGroupLine",
                        "SortTypeInCountGroupLine", "IsShowCostInCount", "SortFieldInCount", "SortTypeInCount" }.Select(key => prefs.GetString(key, null)));
                }));

                // Logging out and in again reopens the screens, so the checks below show the
                // choices as read back after a new login.
                session.Run("back");
                session.Run("back");
                session.Run("tap btnLogout");
                Assert.IsType<LoginActivity>(session.Current);
                session.Login(AppSession.UserName, AppSession.Password);
                OpenCount(session, "btn_viewassets");
                string screen = session.Screen();
                // No asset-type tab; groups follow counted quantity, most first: 05 with 5, 03
                // with 2, 04 with 0; and no second counted-quantity field in the group rows.
                Assert.DoesNotContain("- Button \"Хөрөнгө\"", screen);
                Assert.Equal("05,03,04", Rows(session, "lvGroup"));
                Assert.DoesNotContain("txt_TotalCountedQtySecond", screen);
                session.Run("tap btnAll");
                session.Run("tap rbAll");
                // rbAll with the Name descending setting gives this order for all six lines, and
                // the rows carry no cost field.
                Assert.Equal("10000010,10000007,10000005,10000003,10000001,10000002", Rows(session, "lvAll"));
                Assert.DoesNotContain("txt_originalcost", session.Screen());
                session.Run("menu Бүлгээр харах тохиргоо");
                screen = session.Screen();
                // The dialog reopens with its checkbox unticked and the spinners on the saved
                // choices.
                Assert.Contains("sfCbxShowAssetTypeTab SfCheckBox [ ]", screen);
                Assert.Contains("spnSortField SmartSpinner \"Тоолсон тоо\"", screen);
                Assert.Contains("spnSortType SmartSpinner \"Буурах\"", screen);
            }
        }
    }
}
