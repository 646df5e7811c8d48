/*
 * Collects the server address, port, user name and password, checks them, stores all but the
 * password in the default shared preferences, and logs in through ApplicationController. A click
 * runs validation, preference save, connection setup, the awaited login, the OnAfterLogin hook and
 * the start of the screen registered as "Main", in that order. ActionInProgress blocks a second
 * click until the first one ends.
 */
using System;
using Android.Content;
using Android.Preferences;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// Login form: server address and port, user and password. The server fields and the user
    /// are kept in the preferences; a successful login keeps what the server returned, calls
    /// OnAfterLogin with the product's additional model and opens the "Main" screen.
    /// </summary>
    public class BaseLoginActivity : BaseAppCompatActivity
    {
        /// <summary>
        /// Preference keys shared by InitControls, which reads them, and the login click, which
        /// writes them; renaming one loses the stored value on the next start.
        /// </summary>
        private const string ServerKey = "ApplicationServer";
        private const string PortKey = "ApplicationPort";
        private const string UserKey = "UserName";

        private EditText txtServer;
        private EditText txtPort;
        private EditText txtUserName;
        private EditText txtPassword;
        private Button btnLogin;

        public BaseLoginActivity()
        {
            LayoutName = "login";
            ActivityId = "Login";
        }

        public override void InitControls()
        {
            base.InitControls();
            txtServer = FindViewById<EditText>(ResourcesUtils.GetId("txtServer"));
            txtPort = FindViewById<EditText>(ResourcesUtils.GetId("txtPort"));
            txtUserName = FindViewById<EditText>(ResourcesUtils.GetId("txtUserName"));
            txtPassword = FindViewById<EditText>(ResourcesUtils.GetId("txtPassword"));
            btnLogin = FindViewById<Button>(ResourcesUtils.GetId("btnLogin"));

            // Absent keys give empty boxes, so the first start shows a blank form; the password
            // box is never filled because the password is never stored.
            ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(this);
            txtServer.Text = prefs.GetString(ServerKey, string.Empty);
            txtPort.Text = prefs.GetString(PortKey, string.Empty);
            txtUserName.Text = prefs.GetString(UserKey, string.Empty);

            btnLogin.Click += BtnLogin_Click;
        }

        private async void BtnLogin_Click(object sender, EventArgs e)
        {
            if (ActionInProgress)
                return;
            ActionInProgress = true;
            try
            {
                int port;
                // int.TryParse accepts surrounding spaces and leading zeros, so " 080" passes as
                // 80, while "80a" or an empty box stops here with a warning.
                if (string.IsNullOrWhiteSpace(txtServer.Text) || !int.TryParse(txtPort.Text, out port))
                {
                    UserInterfaceUtils.ShowWarning(this, "Серверийн хаяг, портоо зөв оруулна уу.", "Анхааруулга");
                    return;
                }
                if (string.IsNullOrWhiteSpace(txtUserName.Text))
                {
                    UserInterfaceUtils.ShowWarning(this, "Хэрэглэгчийн нэрээ оруулна уу.", "Анхааруулга");
                    return;
                }

                // Values are kept before the login attempt, so they stay filled in next time even
                // when the login fails; the port is stored normalised, " 080" as "80".
                PreferenceManager.GetDefaultSharedPreferences(this).Edit()
                    .PutString(ServerKey, txtServer.Text.Trim())
                    .PutString(PortKey, port.ToString())
                    .PutString(UserKey, txtUserName.Text.Trim())
                    .Commit();

                // The connection info is set before LoginAsync is awaited; the user name is
                // trimmed but the password is passed as typed.
                ApplicationController.CurrentConnectionInfo = new ConnectionInfo() { ApplicationServer = txtServer.Text.Trim(), ApplicationPort = port };

                UserInterfaceUtils.ShowLoading(this);
                await ApplicationController.LoginAsync(txtUserName.Text.Trim(), txtPassword.Text);
                UserInterfaceUtils.CloseLoading();

                OnAfterLogin(ApplicationController.AdditionalModel);

                Type main = ApplicationController.GetActivityType("Main");
                if (main == null)
                    throw new Exception("Үндсэн дэлгэц тохируулаагүй байна.");
                StartActivity(new Intent(this, main));
            }
            catch (Exception ex)
            {
                // Needed when the failure came after ShowLoading, because the CloseLoading in the
                // try block was then skipped.
                UserInterfaceUtils.CloseLoading();
                UserInterfaceUtils.ShowError(this, ex, "Нэвтрэх");
            }
            finally
            {
                // Runs on every path, including the early returns after a warning, so the button
                // works again.
                ActionInProgress = false;
            }
        }

        /// <summary>
        /// Runs after a successful login, before the main screen opens.
        /// </summary>
        protected virtual void OnAfterLogin(object additionalObject)
        {
        }
    }
}
