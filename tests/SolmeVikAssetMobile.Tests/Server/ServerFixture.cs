using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using AssetServer;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common.Enums;
using SolmeVikAssetMobile.Tests.App;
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
        public RunningServer Server { get; private set; }

        public async Task InitializeAsync()
        {
            string path = Path.Combine(Path.GetTempPath(), "asset-server-" + Guid.NewGuid().ToString("N") + ".db");
            Server = await ServerHost.StartAsync(path, "http://127.0.0.1:0", true);
            if (ApplicationController.Config == null)
            {
                ApplicationConfig config = new ApplicationConfig { DevelopmentType = DevelopmentType.Standard, ApplicationName = "AssetMobile", ProductName = "AssetMobile" };
                await ApplicationController.StartApplicationAsync(config, new Dictionary<string, Type>(), null);
            }
            ApplicationController.CurrentConnectionInfo = new ConnectionInfo { ApplicationServer = Server.Host, ApplicationPort = Server.Port };
            await ApplicationController.LoginAsync(AppSession.UserName, AppSession.Password);
        }

        public async Task DisposeAsync()
        {
            if (Server == null)
                return;
            await Server.DisposeAsync();
            File.Delete(Server.DatabasePath);
        }
    }

    [CollectionDefinition(Name)]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
        public const string Name = "Server";
    }
}
