using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidHost;
using AssetServer;
using Microsoft.Data.Sqlite;

namespace SolmeVikAssetMobile.Tests.App
{
    /// <summary>
    /// The whole program as a user meets it: the server stand-in on a free loopback port over a
    /// fresh copy of the seed data, and the app started on the phone stand-in from its splash
    /// screen; by default the seeded user is logged in through the login form. Disposing fails
    /// the test when the app crashed.
    /// </summary>
    public sealed class AppSession : IDisposable
    {
        public const string UserName = "admin";
        public const string Password = "admin123";

        private AppSession()
        {
        }

        public RunningServer Server { get; private set; }

        public PhoneHost Phone { get; private set; }

        public string DataDir { get; private set; }

        public Activity Current => Phone.CurrentActivity;

        public static AppSession Start(bool login = true)
        {
            AppSession session = new AppSession();
            // Sessions share one process; a new app process starts with PictureActivity's
            // static hand-over fields empty.
            SolmeVik.AssetMobile.PictureActivity.Model = null;
            SolmeVik.AssetMobile.PictureActivity.AssetTypePkId = 0;
            session.DataDir = Path.Combine(Path.GetTempPath(), "asset-app-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(session.DataDir);
            session.Server = ServerHost.StartAsync(Path.Combine(session.DataDir, "asset.db"), "http://127.0.0.1:0", true).GetAwaiter().GetResult();
            session.Phone = new PhoneHost("SolmeVik.AssetMobile", Path.Combine(session.DataDir, "phone"));
            session.Phone.Start();
            if (login)
                session.Login(UserName, Password);
            return session;
        }

        /// <summary>
        /// Starts as Start() does, then opens the home menu tile with this name.
        /// </summary>
        public static AppSession StartAt(string tile)
        {
            AppSession session = Start();
            session.OpenTile(tile);
            return session;
        }

        /// <summary>
        /// Fills the login form (server 127.0.0.1 and the server's port) and taps the login button.
        /// </summary>
        public string Login(string userName, string password)
        {
            Run("type txtServer " + Server.Host);
            Run("type txtPort " + Server.Port);
            Run("type txtUserName " + userName);
            Run("type txtPassword " + password);
            return Run("tap btnLogin");
        }

        public string Run(string command)
        {
            return Phone.Run(command);
        }

        public string Screen()
        {
            return Phone.Screen();
        }

        /// <summary>
        /// The view with this id name on the screen (top dialog first).
        /// </summary>
        public T View<T>(string idName) where T : View
        {
            return OnUi(() => Android.App.Phone.FindView(idName) as T);
        }

        /// <summary>
        /// The number of rows of the list with this id name on the screen.
        /// </summary>
        public int RowCount(string listId = "listView")
        {
            return OnUi(() => ((ListView)Android.App.Phone.FindView(listId)).Count);
        }

        /// <summary>
        /// The names on the menu tiles of the grid gridId (the home menu's is "sgvMenu").
        /// </summary>
        public List<string> Tiles(string gridId = "sgvMenu")
        {
            return OnUi(() =>
            {
                GridView grid = (GridView)Android.App.Phone.FindView(gridId);
                return Enumerable.Range(0, grid.Count)
                    .Select(i => ((TextView)grid.GetRowView(i).FindViewById(SolmeVik.Droid.Core.ResourcesUtils.GetId("txtMenuName"))).Text)
                    .ToList();
            });
        }

        /// <summary>
        /// Opens the menu tile with this name.
        /// </summary>
        public string OpenTile(string name)
        {
            int index = Tiles().IndexOf(name);
            if (index < 0)
                throw new InvalidOperationException("no tile '" + name + "'");
            return Run("pick sgvMenu " + index);
        }

        /// <summary>
        /// Taps the code edit (an id name, or "LIST ROW ID" for one in a list row) and picks the
        /// row of its look-up list.
        /// </summary>
        public void PickCode(string codeEdit, int row)
        {
            Run("tap " + codeEdit);
            Run("pick lvCodeEditList " + row);
        }

        /// <summary>
        /// The first value a statement gives on the server's database, for a test's own checks;
        /// args are its parameters @p0, @p1 ...
        /// </summary>
        public object Scalar(string sql, params object[] args)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Server.DatabasePath))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = sql;
                for (int i = 0; i < args.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, args[i]);
                return command.ExecuteScalar();
            }
        }

        public T OnUi<T>(Func<T> func)
        {
            return PhoneHost.OnUi(func);
        }

        public void Dispose()
        {
            int crashes = Phone?.Crashes.Count ?? 0;
            string crash = crashes > 0 ? Phone.Crashes[0].ToString() : null;
            Phone?.Dispose();
            Server?.DisposeAsync().AsTask().GetAwaiter().GetResult();
            try
            {
                Directory.Delete(DataDir, true);
            }
            catch (IOException)
            {
            }
            if (crash != null)
                throw new InvalidOperationException("the app crashed: " + crash);
        }
    }
}
