/*
 * Drives the app through AppSession commands to open the reference lists from the home menu, then
 * checks the rows each list shows, the form a row opens, and what saving writes back. Rows reads
 * the visible rows on the UI thread, from a GridControl's records when the screen has one and
 * otherwise from a ListView's row views, so each test can compare the screen with the seeded Id
 * and Name pairs. Each test starts and disposes its own session.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Widget;
using SolmeVik.AssetMobile;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Common;
using SolmeVikAssetMobile.Tests.App;
using Xunit;

namespace SolmeVikAssetMobile.Tests.MasterData
{
    /// <summary>
    /// The lists and forms of accounts, asset groups, locations and customers, reached from
    /// the home menu's "Лавлах" page as the seeded user.
    /// </summary>
    public class MasterDataTests
    {
        private static string Text(Android.Views.View row, string idName)
        {
            // The null-conditional yields null when the row has no view with that id, so in Rows
            // that column becomes an empty string.
            return row.FindViewById<TextView>(idName)?.Text;
        }

        /// <summary>
        /// "Id Name" of the rows the list or grid of the screen shows.
        /// </summary>
        private static List<string> Rows(AppSession session)
        {
            // Runs through OnUi because it reads Android views. The grid check comes first, so a
            // screen with a gridControl never reaches the ListView cast.
            return session.OnUi(() =>
            {
                // Each record is cast to BaseInfoEntity, and the cast throws if a record is of
                // another type.
                if (Phone.FindView("gridControl") is GridControl grid)
                    return grid.View.Records.Cast<BaseInfoEntity>().Select(r => r.Id + " " + r.Name).ToList();
                // On a screen with neither control, the cast gives null and list.Count then
                // throws.
                ListView list = (ListView)Phone.FindView("listView");
                // GetRowView is called once for each column of a row. Id and Name are joined with
                // one space, so r.Split(' ')[0] recovers the Id.
                return Enumerable.Range(0, list.Count).Select(i => Text(list.GetRowView(i), "txt_id") + " " + Text(list.GetRowView(i), "txt_name")).ToList();
            });
        }

        /// <summary>
        /// Opens a tile of the home menu's "Лавлах" page.
        /// </summary>
        private static void OpenReference(AppSession session, string tile)
        {
            // The assertion confirms that menu item 8 opened the menu page before the tile is
            // looked up, so a wrong page fails here and not inside OpenTile.
            session.Run("pick sgvMenu 8");
            Assert.IsType<SolmeVik.Droid.UI.MenuFragmentActivity>(session.Current);
            session.OpenTile(tile);
        }

        [Fact]
        public void EachListOpensFromItsTileWithTheSeededRows()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("pick sgvMenu 8");
                session.OpenTile("Дансны жагсаалт");
                Assert.IsType<AccountListActivity>(session.Current);
                // Only the Id part of each row is compared, so the order is checked as the list
                // shows it. 1610 comes before 1590, so the list is not in numeric order.
                Assert.Equal(new[] { "1510", "1520", "1530", "1540", "1610", "1590", "7010", "7020", "1100" }, Rows(session).Select(r => r.Split(' ')[0]));
                Assert.Contains("1530 Тавилга, эд хогшил", Rows(session));
                // Each back returns to the menu page, so the next OpenTile starts from the same
                // screen.
                session.Run("back");
                session.OpenTile("Хөрөнгийн бүлэг");
                Assert.IsType<AssetGroupListActivity>(session.Current);
                Assert.Equal(new[] { "01 Барилга", "02 Машин, тоног төхөөрөмж", "03 Тавилга", "04 Компьютер", "05 Программ хангамж" }, Rows(session));
                // A grid's screen line carries its row count, which matches the five groups
                // asserted above.
                Assert.Contains("gridControl GridControl (5 rows) Код", session.Screen());
                session.Run("back");
                session.OpenTile("Байршлын жагсаалт");
                Assert.IsType<AssetLocationListActivity>(session.Current);
                Assert.Equal(new[] { "L01 Төв оффис", "L02 Салбар 1", "L03 Агуулах" }, Rows(session));
                session.Run("back");
                session.OpenTile("Эд хариуцагчийн жагсаалт");
                Assert.IsType<CustomerListActivity>(session.Current);
                Assert.Equal(new[] { "E001 Бат", "E002 Сараа", "E003 Ганбаатар", "C001 Номин ХХК", "C002 Тэнгэр ХХК" }, Rows(session));
            }
        }

        [Fact]
        public void TheEmployeeButtonNarrowsTheCustomersAndBack()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenReference(session, "Эд хариуцагчийн жагсаалт");
                session.Run("tap rbEmployee");
                // The employee button keeps the three E rows. The customer button at 84 brings
                // back all five: E001 to E003 plus C001 and C002.
                Assert.Equal(new[] { "E001 Бат", "E002 Сараа", "E003 Ганбаатар" }, Rows(session));
                session.Run("tap rbCustomer");
                Assert.Equal(5, Rows(session).Count);
            }
        }

        [Fact]
        public void TappingARowOpensItsFormWithTheRecordsFields()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenReference(session, "Эд хариуцагчийн жагсаалт");
                // Row 3 of the five customers, counting from 0, is C001, the first of the C rows.
                session.Run("tap listView 3");
                Assert.IsType<CustomerActivity>(session.Current);
                string screen = session.Screen();
                Assert.Contains("txtId SmartEditText \"C001\"", screen);
                Assert.Contains("txtName SmartEditText \"Номин ХХК\"", screen);
                Assert.Contains("txtRegistryNumber SmartEditText \"2012345\"", screen);
                Assert.Contains("txtMobile SmartEditText \"77001100\"", screen);
                session.Run("back");
                // The first back closes the form and the second closes the list, so OpenTile runs
                // from the menu page.
                session.Run("back");
                session.OpenTile("Хөрөнгийн бүлэг");
                // Grid row 1 is the second group, "02".
                session.Run("pick gridControl 1");
                Assert.IsType<AssetGroupActivity>(session.Current);
                Assert.Contains("txtName SmartEditText \"Машин, тоног төхөөрөмж\"", session.Screen());
            }
        }

        [Fact]
        public void EditingANameAndSavingStoresIt()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenReference(session, "Дансны жагсаалт");
                // Row 2 is account 1530, the third after 1510 and 1520.
                session.Run("tap listView 2");
                session.Run("type txtName \"Тавилга, эд хогшил (шинэ)\"");
                Assert.Contains("Амжилттай хадгаллаа.", session.Run("menu Хадгалах"));
                Assert.IsType<AccountListActivity>(session.Current);
                // The list re-read after saving already shows the new name at the same index, 2.
                Assert.Equal("1530 Тавилга, эд хогшил (шинэ)", Rows(session)[2]);
                // Reopening the row shows that the form loads the stored value.
                session.Run("tap listView 2");
                Assert.Contains("txtName SmartEditText \"Тавилга, эд хогшил (шинэ)\"", session.Screen());
            }
        }

        [Fact]
        public void AFlagIsBoundToItsCheckBoxAndSavedAsYesOrNo()
        {
            using (AppSession session = AppSession.Start())
            {
                OpenReference(session, "Байршлын жагсаалт");
                // Location row 2 is L03, whose checkbox starts ticked.
                session.Run("tap listView 2");
                Assert.True(session.View<CheckBox>("chkIsWarehouse").Checked);
                session.Run("tap chkIsWarehouse");
                session.Run("menu Хадгалах");
                session.Run("tap listView 2");
                Assert.False(session.View<CheckBox>("chkIsWarehouse").Checked);
                // After unticking and saving, the model's IsWarehouse holds EntityValue.NO.
                Assert.Equal(EntityValue.NO, session.OnUi(() => ((SolmeVik.AssetMobile.Entity.AssetLocation)((AssetLocationActivity)session.Current).Model).IsWarehouse));
            }
        }

        [Fact]
        public void APickerListHandsTheRowToItsCallerOnceAndCloses()
        {
            using (AppSession session = AppSession.Start())
            {
                List<object> picked = new List<object>();
                // A static hook. While it is set, tapping a row hands the entity to it and closes
                // the list, as 153 confirms.
                SolmeVik.Droid.UI.BaseInfoListActivity.SetSelectedObjectAction = picked.Add;
                OpenReference(session, "Дансны жагсаалт");
                session.Run("tap listView 1");
                Assert.Equal("1520", Assert.IsType<SolmeVik.AssetMobile.Entity.Account>(Assert.Single(picked)).Id);
                Assert.IsType<SolmeVik.Droid.UI.MenuFragmentActivity>(session.Current);
                session.OpenTile("Дансны жагсаалт");
                // The second tap opens the form instead, and picked still holds one item, so the
                // hook fired only for the first pick.
                session.Run("tap listView 1");
                Assert.IsType<AccountActivity>(session.Current);
                Assert.Single(picked);
            }
        }

        [Fact]
        public void TheAssetListShowsTheAssetsAndOpensTheCardOfARow()
        {
            using (AppSession session = AppSession.Start())
            {
                // Menu item 1 opens the asset list directly, without a tile.
                session.Run("pick sgvMenu 1");
                Assert.IsType<AssetListActivity>(session.Current);
                List<string> barcodes = session.OnUi(() =>
                {
                    ListView list = (ListView)Phone.FindView("listView");
                    return Enumerable.Range(0, list.Count).Select(i => Text(list.GetRowView(i), "txt_barcode")).ToList();
                });
                // Expects barcodes 10000001 to 10000012 in list order: 10000000 plus each of 1 to
                // 12.
                Assert.Equal(Enumerable.Range(1, 12).Select(i => (10000000 + i).ToString()), barcodes);
                Assert.Contains("txt_name \"T003 - Зөөврийн компьютер\"", session.Screen());
                // Row 4 is the fifth asset, 10000005, whose card is checked at 177.
                session.Run("tap listView 4");
                Assert.IsType<AssetActivity>(session.Current);
                Assert.Contains("txtBarCode SmartTextView \"10000005\"", session.Screen());
            }
        }
    }
}
