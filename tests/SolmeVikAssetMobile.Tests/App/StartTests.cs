/*
 * Drives the whole app from its splash screen through AppSession and checks what start, login, the
 * home menu, the profile and a sample page show. Each test starts its own session over a fresh
 * copy of the seed data, so no state carries between tests, and disposing the session fails the
 * test if the app crashed.
 */
using System.Collections.Generic;
using Android.App;
using Android.Preferences;
using SolmeVik.AssetMobile;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.UI;
using Xunit;

namespace SolmeVikAssetMobile.Tests.App
{
    /// <summary>
    /// Start, login, main menu, profile and the sample pages, from SplashActivity.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void SplashOpensTheLoginFormWithTheVersion()
        {
            // With login off, the session stops on the form the splash screen opens, so the test
            // sees the form before any input.
            using (AppSession session = AppSession.Start(login: false))
            {
                Assert.IsType<LoginActivity>(session.Current);
                Assert.Contains("copyright TextView \"© 2021 SolmeVik LLC, 1.0\"", session.Screen());
            }
        }

        [Fact]
        public void WrongPasswordShowsTheServersMessageAndStays()
        {
            using (AppSession session = AppSession.Start(login: false))
            {
                // The failed login leaves a dialog with the server's message over the login form,
                // and the current activity stays the login form.
                session.Login(AppSession.UserName, "wrong");
                Assert.IsType<LoginActivity>(session.Current);
                Assert.Contains("Хэрэглэгчийн нэр эсвэл нууц үг буруу байна.", session.Screen());
                // "ok" dismisses that dialog, and a second login on the same form then succeeds,
                // so a failure leaves the form usable.
                session.Run("ok");
                session.Login(AppSession.UserName, AppSession.Password);
                Assert.IsType<MainActivity>(session.Current);
            }
        }

        [Fact]
        public void TheHomeMenuShowsExactlyThePermittedChildren()
        {
            using (AppSession session = AppSession.Start())
            {
                Assert.IsType<MainActivity>(session.Current);
                // Equal compares element by element, so an extra, missing or reordered tile fails:
                // exactly these nine, in this order, are the seeded user's menu.
                Assert.Equal(new[] { "Үндсэн хөрөнгө", "Хөрөнгийн жагсаалт", "Хөрөнгийн нэгтгэл", "Тооллого", "Тооллогын жагсаалт", "Эзэмшил шилжүүлэлт", "Элэгдлийн жагсаалт", "Элэгдэл бодох", "Лавлах" },
                    session.Tiles());
            }
        }

        [Fact]
        public void ASubMenuTileOpensItsPageWhereTheSampleCountsTaps()
        {
            using (AppSession session = AppSession.Start())
            {
                // Index 8 is the last of the nine home tiles. It opens a page whose own grid has
                // the same id, so Tiles() then reads the sub-menu.
                session.Run("pick sgvMenu 8");
                Assert.IsType<MenuFragmentActivity>(session.Current);
                List<string> tiles = session.Tiles();
                Assert.Equal("Дансны жагсаалт", tiles[0]);
                session.OpenTile("Жишээ 1");
                session.Run("tap btnTest");
                session.Run("tap btnTest");
                // Each tap on the sample button raises the count in its text, so two taps show
                // "2".
                Assert.Contains("btnTest Button \"2\"", session.Screen());
            }
        }

        [Fact]
        public void TheProfileShowsTheUserAndTheCompany()
        {
            using (AppSession session = AppSession.Start())
            {
                session.Run("tap btnProfile");
                Assert.IsType<UserProfileActivity>(session.Current);
                string screen = session.Screen();
                Assert.Contains("\"Администратор\"", screen);
                Assert.Contains("\"Өглөөний Од ХХК\"", screen);
            }
        }

        [Fact]
        public void LoginLoadsTheDisplayOptionsAndTheSystem()
        {
            using (AppSession session = AppSession.Start(login: false))
            {
                // Stores "N" for IsShowQtyInCount before logging in. Afterwards that option reads
                // false while the options left unset read true and sort by "Id", which shows that
                // login reads the stored preferences.
                session.OnUi(() => PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutString("IsShowQtyInCount", "N").Commit());
                session.Login(AppSession.UserName, AppSession.Password);
                Assert.False(Tools.IsShowQtyInCount);
                Assert.True(Tools.IsShowAssetTypeInCount);
                Assert.True(Tools.IsShowTabGroupInCount);
                Assert.Equal("Id", Tools.SortFieldInCount);
                Assert.Equal("AssetMobile", AssetUtils.SystemAssetMobile.Id);
            }
        }
    }
}
