using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Entity;
using SolmeVik.MAF.Utils;

namespace SolmeVik.MAF.Application
{
    /// <summary>
    /// State of the running application: its configuration, the screens the framework opens by
    /// name, the server connection, and what the login returned.
    /// </summary>
    public static class ApplicationController
    {
        public static ApplicationConfig Config { get; private set; }
        public static Dictionary<string, Type> ActivityNames { get; private set; } = new Dictionary<string, Type>();
        public static ConnectionInfo CurrentConnectionInfo { get; set; } = new ConnectionInfo();
        public static UserInfo CurrentUser { get; set; }
        public static object DbConnectionInfo { get; set; }
        public static string AdditionalModel { get; set; }
        public static List<Menu> Menus { get; set; } = new List<Menu>();
        public static List<UserPermission> Permissions { get; set; } = new List<UserPermission>();
        public static Dictionary<string, string> Configurations { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Keeps the configuration and the table of framework screen names ("Login", "Main") to
        /// activity types, then runs the caller's start-up work when one is given.
        /// </summary>
        public static async Task StartApplicationAsync(ApplicationConfig config, Dictionary<string, Type> activityNames, Func<Task> startUp)
        {
            Config = config;
            ActivityNames = activityNames ?? new Dictionary<string, Type>();
            if (startUp != null)
                await startUp();
        }

        public static Type GetActivityType(string name)
        {
            Type type;
            return ActivityNames.TryGetValue(name, out type) ? type : null;
        }

        /// <summary>
        /// Logs in on the application server; on success the user, connection info, menus,
        /// permissions, configuration values and additional model are kept here. A refused login
        /// throws with the server's message.
        /// </summary>
        public static async Task LoginAsync(string userName, string password)
        {
            string serializedArgument = JsonConvert.SerializeObject(new
            {
                UserName = userName,
                Password = password,
                Config?.ApplicationName,
                Config?.ProductName
            });

            GenericResponse response = await new ServiceProxy().PostAsync("Authentication", "Login", serializedArgument);
            if (!response.Success)
                throw new Exception(response.Message);

            JObject content = JObject.Parse(response.Content);
            CurrentUser = content["User"]?.ToObject<UserInfo>();
            DbConnectionInfo = content["DbConnectionInfo"];
            Menus = content["Menus"]?.ToObject<List<Menu>>() ?? new List<Menu>();
            Permissions = content["Permissions"]?.ToObject<List<UserPermission>>() ?? new List<UserPermission>();
            Configurations = content["Configurations"]?.ToObject<Dictionary<string, string>>() ?? new Dictionary<string, string>();
            JToken additional = content["AdditionalModel"];
            AdditionalModel = additional == null || additional.Type == JTokenType.Null ? null
                : additional.Type == JTokenType.String ? (string)additional : additional.ToString(Formatting.None);
        }

        public static void Logout()
        {
            CurrentUser = null;
            DbConnectionInfo = null;
            AdditionalModel = null;
            Menus = new List<Menu>();
            Permissions = new List<UserPermission>();
            Configurations = new Dictionary<string, string>();
        }
    }
}
