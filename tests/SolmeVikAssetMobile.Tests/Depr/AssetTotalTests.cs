/*
 * Checks the asset-totals screen opened from home menu tile 2. Each tab lists one row per grouping
 * with its asset count, a search box narrows its own tab's list, and a double tap on a row opens a
 * list of that row's assets. A single tap keeps the totals screen open, and a swipe action on the
 * drilled grid opens the asset card.
 */
using SolmeVik.AssetMobile;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Depr
{
    /// <summary>
    /// Asset totals per type, group, custodian and location (home menu tile 2
    /// "Хөрөнгийн нэгтгэл"), and the drill into a row's assets.
    /// </summary>
    public class AssetTotalTests
    {
        [Fact]
        public void TheTabsCountAssetsPerGroupingAndTheSearchNarrowsThem()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 2");
                string screen = session.Screen();
                // Seven asset types are listed, and T002 at row 1 counts three assets.
                Assert.Contains("lvAssetType SmartListView (7 rows)", screen);
                Assert.Contains("[1] txt_name \"T002 - Сандал\" | txt_qty \"3\"", screen);
                // Typing in the tab's search box leaves only the matching row.
                session.Run("type sbeAssetType Принтер");
                screen = session.Screen();
                Assert.Contains("lvAssetType SmartListView (1 rows)", screen);
                Assert.Contains("[0] txt_name \"T004 - Принтер\"", screen);

                session.Run("tap Бүлэг");
                // Row 2 of the group tab is 03 with five assets, and row 0 of the location tab is
                // L01 with five.
                Assert.Contains("[2] txt_name \"03 - Тавилга\" | txt_qty \"5\"", session.Screen());
                session.Run("tap Байршил");
                Assert.Contains("[0] txt_name \"L01 - Төв оффис\" | txt_qty \"5\"", session.Screen());

                session.Run("tap \"Эд хариуцагч\"");
                // Three custodians before the search, one after typing E002, which holds three
                // assets.
                Assert.Contains("lvEmployee SmartListView (3 rows)", session.Screen());
                session.Run("type sbeEmployee E002");
                screen = session.Screen();
                Assert.Contains("lvEmployee SmartListView (1 rows)", screen);
                Assert.Contains("[0] txt_name \"E002 - Сараа\" | txt_qty \"3\"", screen);
            }
        }

        [Fact]
        public void ADoubleTapDrillsIntoTheRowsAssets()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 2");
                session.Run("tap Байршил");
                // A single tap on row 2 stays on the totals screen; the double tap then opens that
                // location, Агуулах, with three assets, 10000011 among them.
                session.Run("tap lvLocation 2");
                Assert.IsType<AssetTotalListActivity>(session.Current);

                session.Run("doubletap lvLocation 2");
                Assert.IsType<AssetTotalAssetListActivity>(session.Current);
                string screen = session.Screen();
                Assert.Contains("txtType SmartTextView \"Байршил: Агуулах\"", screen);
                Assert.Contains("gridControl GridControl (3 rows)", screen);
                Assert.Contains("| 10000011 |", screen);
            }
        }

        [Fact]
        public void ADoubleTapOnAnAssetTypeOpensTheAssetListOfThatType()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 2");
                // Double-tapping type row 1 opens the general asset list narrowed to that type:
                // 10000012 is listed and 10000001 is not.
                session.Run("doubletap lvAssetType 1");
                Assert.Equal("AssetListActivity", session.Current.GetType().Name);
                string screen = session.Screen();
                Assert.Contains("10000012", screen);
                Assert.DoesNotContain("10000001", screen);
            }
        }

        [Fact]
        public void TheAssetGridsSwipeButtonOpensTheAssetCard()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 2");
                session.Run("tap Бүлэг");
                session.Run("doubletap lvGroup 0");
                // Swiping grid row 0 of group row 0 and choosing Харах opens the asset card of
                // 10000011.
                session.Run("swipe gridControl 0 Харах");
                Assert.Equal("AssetActivity", session.Current.GetType().Name);
                Assert.Contains("10000011", session.Screen());
            }
        }
    }
}
