// Stand-in for the application server: the web host. POST /api/{controller}/{action} takes the
// client's JSON and answers {Success, Message, Content}; GET /Picture/{PkId} serves picture bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AssetServer
{
    public static class ServerHost
    {
        private static readonly Dictionary<string, Handler> handlers = new Dictionary<string, Handler>(StringComparer.OrdinalIgnoreCase)
        {
            { "Authentication/Login", AuthenticationHandlers.Login },
            { "Generic/GetByPkId", GenericHandlers.GetByPkId },
            { "Generic/GetById", GenericHandlers.GetById },
            { "Generic/GetAll", GenericHandlers.GetAll },
            { "Generic/Insert", GenericHandlers.Insert },
            { "Generic/Update", GenericHandlers.Update },
            { "Generic/Delete", GenericHandlers.Delete },
            { "Generic/Save", GenericHandlers.Save },
            { "Generic/Query", GenericHandlers.Query },
            { "CodeEdit/GetList", GenericHandlers.CodeEditGetList },
            { "CodeEdit/GetByPkId", GenericHandlers.CodeEditGetByPkId },
            { "Document/GetDocument", DocumentHandlers.GetDocument },
            { "Document/SaveDocument", DocumentHandlers.SaveDocument },
            { "Document/DeleteDocument", DocumentHandlers.DeleteDocument },
            { "Document/GetNextDocumentNumber", DocumentHandlers.GetNextDocumentNumber },
            { "Asset/GetAssetTagPrint", AssetHandlers.GetAssetTagPrint },
            { "Asset/GetAssetPicture", AssetHandlers.GetAssetPicture }
        };

        /// <summary>
        /// Starts the server on url (port 0 = a free port) over the database at dbPath, which is
        /// created from schema.sql and seed.sql when missing, or anew when fresh is set.
        /// </summary>
        public static async Task<RunningServer> StartAsync(string dbPath, string url = "http://127.0.0.1:0", bool fresh = false)
        {
            dbPath = Path.GetFullPath(dbPath);
            Database.Create(dbPath, fresh);

            WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls(url);
            WebApplication app = builder.Build();

            // One request at a time: SQLite takes one writer, and the server is small.
            SemaphoreSlim gate = new SemaphoreSlim(1, 1);
            app.MapPost("/api/{controller}/{action}", (RequestDelegate)(context => HandleAsync(context, dbPath, gate)));
            app.MapGet("/" + AssetHandlers.PictureRoute + "/{pkId:long}", (RequestDelegate)(context => ServePictureAsync(context, dbPath, gate)));

            await app.StartAsync();
            return new RunningServer(app, dbPath);
        }

        private static async Task HandleAsync(HttpContext context, string dbPath, SemaphoreSlim gate)
        {
            string route = context.Request.RouteValues["controller"] + "/" + context.Request.RouteValues["action"];
            string body;
            using (StreamReader reader = new StreamReader(context.Request.Body, Encoding.UTF8))
                body = await reader.ReadToEndAsync();

            JObject response = new JObject { ["Success"] = true, ["Message"] = string.Empty, ["Content"] = null };
            await gate.WaitAsync();
            try
            {
                Handler handler;
                if (!handlers.TryGetValue(route, out handler))
                    throw new ServerException(string.Format("'{0}' үйлдэл олдсонгүй.", route));
                JObject request = Parse(body);
                using (Database db = new Database(dbPath))
                    response["Content"] = handler(db, request);
            }
            catch (Exception ex)
            {
                response["Success"] = false;
                response["Message"] = ex is ServerException ? ex.Message
                    : ex is SqliteException ? "Өгөгдлийн сангийн алдаа: " + ex.Message
                    : ex is JsonException ? "Хүсэлтийн өгөгдөл буруу байна: " + ex.Message
                    : "Серверийн алдаа: " + ex.Message;
            }
            finally
            {
                gate.Release();
            }

            context.Response.ContentType = "application/json; charset=utf-8";
            await context.Response.WriteAsync(response.ToString(Formatting.None), Encoding.UTF8);
        }

        /// <summary>
        /// The request body as JSON with dates left as text; they are read per column.
        /// </summary>
        private static JObject Parse(string body)
        {
            if (string.IsNullOrWhiteSpace(body))
                return new JObject();
            using (JsonTextReader reader = new JsonTextReader(new StringReader(body)) { DateParseHandling = DateParseHandling.None })
            {
                JObject request = JToken.ReadFrom(reader) as JObject;
                if (request == null)
                    throw new ServerException("Хүсэлтийн өгөгдөл JSON объект биш байна.");
                return request;
            }
        }

        private static async Task ServePictureAsync(HttpContext context, string dbPath, SemaphoreSlim gate)
        {
            long pkId = long.Parse((string)context.Request.RouteValues["pkId"]);
            byte[] bytes;
            await gate.WaitAsync();
            try
            {
                using (Database db = new Database(dbPath))
                    bytes = AssetHandlers.GetPictureBytes(db, pkId);
            }
            finally
            {
                gate.Release();
            }

            if (bytes == null)
            {
                context.Response.StatusCode = StatusCodes.Status404NotFound;
                return;
            }
            context.Response.ContentType = AssetHandlers.ContentType(bytes);
            await context.Response.Body.WriteAsync(bytes, 0, bytes.Length);
        }
    }

    /// <summary>
    /// A started server: its address and port, and how to stop it.
    /// </summary>
    public sealed class RunningServer : IAsyncDisposable
    {
        private readonly WebApplication app;

        internal RunningServer(WebApplication app, string databasePath)
        {
            this.app = app;
            DatabasePath = databasePath;
            Uri address = new Uri(app.Urls.First());
            Host = address.Host;
            Port = address.Port;
            BaseAddress = address.GetLeftPart(UriPartial.Authority);
        }

        public string BaseAddress { get; }
        public string Host { get; }
        public int Port { get; }
        public string DatabasePath { get; }

        public Task WaitForShutdownAsync()
        {
            return app.WaitForShutdownAsync();
        }

        public async Task StopAsync()
        {
            await app.StopAsync();
        }

        public async ValueTask DisposeAsync()
        {
            await app.StopAsync();
            await app.DisposeAsync();
        }
    }
}
