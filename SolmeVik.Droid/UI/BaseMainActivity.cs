/*
 * Shows the signed-in user's name, wires the profile and logout buttons, and once the screen loads
 * puts the home menu's page into the "mainContainer" view. The home menu is picked from
 * ApplicationController.Menus. Logout clears the session and returns to the "Login" screen.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Entity;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// Main screen: the user's name, profile and logout buttons, and the page of the home menu
    /// (the root menu whose screen is a page).
    /// </summary>
    public class BaseMainActivity : BaseAppCompatActivity
    {
        private TextView txtMainUser;

        public BaseMainActivity()
        {
            LayoutName = "main";
            ActivityId = "Main";
        }

        public override void InitControls()
        {
            base.InitControls();
            txtMainUser = FindViewById<TextView>(ResourcesUtils.GetId("txtMainUser"));
            // A null current user leaves the text empty.
            txtMainUser.Text = ApplicationController.CurrentUser?.Name;
            FindViewById<Button>(ResourcesUtils.GetId("btnProfile")).Click += delegate { ShowUserProfile(); };
            FindViewById<Button>(ResourcesUtils.GetId("btnLogout")).Click += delegate { Logout(); };
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            ShowHomeMenu();
        }

        private void ShowHomeMenu()
        {
            try
            {
                // Home is the root menu (no parent) that has a screen type and the lowest
                // ViewOrder; with such roots at orders 2 and 1, the one at 1 wins.
                Menu home = ApplicationController.Menus
                    .Where(a => a.ParentPkId == null && !string.IsNullOrEmpty(a.MenuType))
                    .OrderBy(a => a.ViewOrder)
                    .FirstOrDefault();
                // With no such menu the container stays empty and no error is shown.
                if (home == null)
                    return;
                ShowMenuPage(home.MenuType, "mainContainer");
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        public virtual void ShowUserProfile()
        {
            ActivityUtils.StartActivity<UserProfileActivity>(this, null);
        }

        /// <summary>
        /// Forgets the login and returns to the "Login" screen.
        /// </summary>
        public virtual void Logout()
        {
            ApplicationController.Logout();
            Type login = ApplicationController.GetActivityType("Login");
            if (login != null)
                StartActivity(new Intent(this, login));
            // The main screen closes even when no "Login" screen is registered.
            Finish();
        }
    }
}
