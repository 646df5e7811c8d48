using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using AssetServer;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common.Enums;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Server
{
    /// <summary>
    /// Starts the application server stand-in in-process on a free loopback port over a fresh
    /// copy of the seed data, points the client (ApplicationController.CurrentConnectionInfo) at
    /// it and logs in as admin. The client's connection and session are static, so every test
    /// that talks to the server joins the "Server" collection: one server, one test at a time.
    /// </summary>
    public class ServerFixture : IAsyncLifetime
    {
        public const string UserName = "admin";
        public const string Password = "admin123";

        public RunningServer Server { get; private set; }

        public Task InitializeAsync()
        {
            return StartAsync();
        }

        public Task DisposeAsync()
        {
            return StopAsync();
        }

        /// <summary>
        /// Starts over on a new copy of the seed data, for tests that need it untouched.
        /// </summary>
        public async Task ResetAsync()
        {
            await StopAsync();
            await StartAsync();
        }

        private async Task StartAsync()
        {
            string path = Path.Combine(Path.GetTempPath(), "asset-server-" + Guid.NewGuid().ToString("N") + ".db");
            Server = await ServerHost.StartAsync(path, "http://127.0.0.1:0", true);
            if (ApplicationController.Config == null)
            {
                ApplicationConfig config = new ApplicationConfig { DevelopmentType = DevelopmentType.Standard, ApplicationName = "AssetMobile", ProductName = "AssetMobile" };
                await ApplicationController.StartApplicationAsync(config, new Dictionary<string, Type>(), null);
            }
            ApplicationController.CurrentConnectionInfo = new ConnectionInfo { ApplicationServer = Server.Host, ApplicationPort = Server.Port };
            await ApplicationController.LoginAsync(UserName, Password);
        }

        private async Task StopAsync()
        {
            if (Server == null)
                return;
            await Server.DisposeAsync();
            File.Delete(Server.DatabasePath);
            Server = null;
        }
    }

    [CollectionDefinition(Name)]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
        public const string Name = "Server";
    }
}
