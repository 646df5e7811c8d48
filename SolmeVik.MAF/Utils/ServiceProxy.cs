/*
 * Sends requests to the application server and turns every outcome into a GenericResponse. The
 * server address is read from the current connection settings on each call, so a change applies to
 * the next request. A missing setting, a timeout or any other exception is caught in PostAsync.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;

namespace SolmeVik.MAF.Utils
{
    /// <summary>
    /// Posts JSON to the application server at http://{server}:{port}/api/{controller}/{action};
    /// server and port come from ApplicationController.CurrentConnectionInfo. A failed transport
    /// gives an unsuccessful response with the error text, so callers throw one kind of error.
    /// </summary>
    public class ServiceProxy
    {
        /// <summary>
        /// One client is shared by all instances. A request that runs past 60 seconds throws, and
        /// PostAsync catches it.
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient() { Timeout = TimeSpan.FromSeconds(60) };

        public static string GetServerUrl()
        {
            ConnectionInfo connection = ApplicationController.CurrentConnectionInfo;
            if (connection == null || string.IsNullOrWhiteSpace(connection.ApplicationServer))
                throw new InvalidOperationException("Серверийн хаяг тохируулаагүй байна.");
            // The server name is trimmed, so spaces around it in the settings are dropped. The
            // port is written as stored.
            return string.Format("http://{0}:{1}", connection.ApplicationServer.Trim(), connection.ApplicationPort);
        }

        public async Task<GenericResponse> PostAsync(string controller, string action, string json)
        {
            try
            {
                // Controller and action go into the path unescaped. A throw from GetServerUrl
                // lands in the outer catch.
                string url = string.Format("{0}/api/{1}/{2}", GetServerUrl(), controller, action);
                // A null payload is sent as an empty JSON object.
                using (StringContent content = new StringContent(json ?? "{}", Encoding.UTF8, "application/json"))
                using (HttpResponseMessage message = await httpClient.PostAsync(url, content).ConfigureAwait(false))
                {
                    // The body is read whatever the status code. So an error status whose body is
                    // a GenericResponse passes through as the server's own answer.
                    string body = await message.Content.ReadAsStringAsync().ConfigureAwait(false);
                    GenericResponse response = null;
                    try
                    {
                        // An empty body deserializes to null and goes to the fallback below.
                        response = JsonConvert.DeserializeObject<GenericResponse>(body);
                    }
                    catch (JsonException)
                    {
                        response = null;
                    }
                    if (response == null)
                        return new GenericResponse() { Success = false, Message = string.Format("Сервер хариу өгсөнгүй ({0}).", (int)message.StatusCode) };
                    return response;
                }
            }
            catch (Exception ex)
            {
                return new GenericResponse() { Success = false, Message = "Сервертэй холбогдож чадсангүй: " + ex.Message };
            }
        }
    }
}
