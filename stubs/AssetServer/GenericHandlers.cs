// Stand-in for the application server: login, the generic entity calls by model name and the
// code-edit look-ups.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AssetServer
{
    public delegate string Handler(Database db, JObject request);

    public static class RequestValues
    {
        public static JToken Value(this JObject request, string name)
        {
            JToken token = request.GetValue(name, StringComparison.OrdinalIgnoreCase);
            return token == null || token.Type == JTokenType.Null || token.Type == JTokenType.Undefined ? null : token;
        }

        public static string GetString(this JObject request, string name)
        {
            JToken token = request.Value(name);
            return token == null ? null : token.Type == JTokenType.String ? (string)token : token.ToString(Formatting.None);
        }

        public static long GetLong(this JObject request, string name)
        {
            string text = request.GetString(name);
            return string.IsNullOrWhiteSpace(text) ? 0 : Convert.ToInt64(Convert.ToDecimal(text, System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    public static class AuthenticationHandlers
    {
        /// <summary>
        /// Checks the user and password against the Users table and returns what the client keeps
        /// for the session: user, connection info, menus, permissions, configuration values and
        /// the product's additional model {Company, System} as JSON text.
        /// </summary>
        public static string Login(Database db, JObject request)
        {
            string userName = request.GetString("UserName") ?? string.Empty;
            string password = request.GetString("Password") ?? string.Empty;
            string hash = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(password))).ToLowerInvariant();

            JObject user = db.Query("SELECT PkId, Id, Name, PasswordHash FROM Users WHERE Id = @id", Database.Args("@id", userName.Trim())).FirstOrDefault();
            if (user == null || (string)user["PasswordHash"] != hash)
                throw new ServerException("Хэрэглэгчийн нэр эсвэл нууц үг буруу байна.");
            user.Remove("PasswordHash");
            long userPkId = (long)user["PkId"];

            JObject configurations = new JObject();
            foreach (JObject row in db.Query("SELECT ConfigKey, ConfigValue FROM Configuration ORDER BY ConfigKey"))
                configurations[(string)row["ConfigKey"]] = row["ConfigValue"];

            JObject system = db.Query("SELECT * FROM \"System\" WHERE Id = @product", Database.Args("@product", request.GetString("ProductName"))).FirstOrDefault()
                ?? db.Query("SELECT * FROM \"System\" ORDER BY PkId LIMIT 1").FirstOrDefault();
            JObject additional = new JObject
            {
                ["Company"] = db.Query("SELECT * FROM Company ORDER BY PkId LIMIT 1").FirstOrDefault(),
                ["System"] = system
            };

            JObject content = new JObject
            {
                ["User"] = user,
                ["DbConnectionInfo"] = new JObject { ["DatabaseName"] = db.FileName, ["UserPkId"] = userPkId, ["UserId"] = user["Id"] },
                ["Menus"] = new JArray(db.Query("SELECT PkId, Id, Name, ParentPkId, ViewOrder, MenuType FROM Menu ORDER BY ViewOrder, PkId")),
                ["Permissions"] = new JArray(db.Query("SELECT MenuPkId, Permission FROM UserPermission WHERE UserPkId = @user ORDER BY PkId", Database.Args("@user", userPkId))),
                ["Configurations"] = configurations,
                ["AdditionalModel"] = additional.ToString(Formatting.None)
            };
            return content.ToString(Formatting.None);
        }
    }

    public static class GenericHandlers
    {
        private static readonly Dictionary<string, string> codeEdits = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "AssetLocationAM", "AssetLocation" },
            { "CustomerAM", "Customer" },
            { "AccountAM", "Account" },
            { "AssetGroupAM", "AssetGroup" }
        };

        private static string SelectAll(string table, string criteria, string orderBy)
        {
            string sql = "SELECT * FROM " + Database.Quote(table);
            criteria = Database.TranslateClientSql(criteria);
            orderBy = Database.TranslateClientSql(orderBy);
            if (criteria != null)
                sql += " WHERE (" + criteria + ")";
            if (orderBy != null)
                sql += " ORDER BY " + orderBy;
            return sql;
        }

        private static string Single(List<JObject> rows)
        {
            return rows.Count == 0 ? "null" : rows[0].ToString(Formatting.None);
        }

        public static string GetByPkId(Database db, JObject request)
        {
            string table = db.Model(request.GetString("ModelName"));
            return Single(db.Query("SELECT * FROM " + Database.Quote(table) + " WHERE PkId = @pkId", Database.Args("@pkId", request.GetLong("PkId"))));
        }

        public static string GetById(Database db, JObject request)
        {
            string table = db.Model(request.GetString("ModelName"));
            return Single(db.Query("SELECT * FROM " + Database.Quote(table) + " WHERE Id = @id", Database.Args("@id", request.GetString("Id"))));
        }

        public static string GetAll(Database db, JObject request)
        {
            string table = db.Model(request.GetString("ModelName"));
            return new JArray(db.Query(SelectAll(table, request.GetString("Criteria"), request.GetString("OrderBy")))).ToString(Formatting.None);
        }

        private static JObject Entity(JObject request)
        {
            JObject entity = request.Value("Entity") as JObject;
            if (entity == null)
                throw new ServerException("Хадгалах өгөгдөл ирсэнгүй.");
            return entity;
        }

        public static string Insert(Database db, JObject request)
        {
            string table = db.Model(request.GetString("ModelName"));
            return db.Insert(table, Entity(request)).ToString();
        }

        public static string Update(Database db, JObject request)
        {
            string table = db.Model(request.GetString("ModelName"));
            if (db.Update(table, Entity(request)) == 0)
                throw new ServerException("Засах мөр олдсонгүй.");
            return null;
        }

        public static string Delete(Database db, JObject request)
        {
            string table = db.Model(request.GetString("ModelName"));
            db.Delete(table, request.GetLong("PkId"));
            return null;
        }

        public static string Save(Database db, JObject request)
        {
            JObject set = request.Value("GenericObjectSet") as JObject;
            db.InTransaction(() => SaveObjectSet(db, set));
            return null;
        }

        /// <summary>
        /// Saves every named slot of a GenericObjectSet (Object1, List1..List8 named by
        /// EntityNameList) row by row by its Status: ADDED inserts, MODIFIED updates, DELETED
        /// deletes by PkId, anything else is skipped.
        /// </summary>
        public static void SaveObjectSet(Database db, JObject set)
        {
            if (set == null)
                throw new ServerException("Хадгалах өгөгдөл ирсэнгүй.");
            JArray names = set.Value("EntityNameList") as JArray ?? new JArray();
            for (int i = 0; i < names.Count && i <= 8; i++)
            {
                string name = names[i].Type == JTokenType.String ? (string)names[i] : null;
                if (string.IsNullOrWhiteSpace(name))
                    continue;
                string table = db.Model(name);
                JToken slot = set.Value(i == 0 ? "Object1" : "List" + i);
                IEnumerable<JObject> rows = slot is JArray array ? array.OfType<JObject>() : slot is JObject single ? new[] { single } : Enumerable.Empty<JObject>();
                foreach (JObject row in rows)
                {
                    switch (row.GetString("Status"))
                    {
                        case "ADDED":
                            db.Insert(table, row);
                            break;
                        case "MODIFIED":
                            if (db.Update(table, row) == 0)
                                throw new ServerException(string.Format("'{0}' мөр ({1}) олдсонгүй.", name, Database.PkIdOf(row)));
                            break;
                        case "DELETED":
                            db.Delete(table, Database.PkIdOf(row));
                            break;
                    }
                }
            }
        }

        public static string Query(Database db, JObject request)
        {
            Dictionary<string, JToken> parameters = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
            foreach (JObject parameter in (request.Value("Parameters") as JArray ?? new JArray()).OfType<JObject>())
                parameters[parameter.GetString("Name") ?? string.Empty] = parameter.Value("Value");
            return NamedQueries.Run(db, request.GetString("QueryName"), parameters);
        }

        private static string CodeEditTable(Database db, JObject request)
        {
            string table;
            string codeEditId = request.GetString("CodeEditId");
            if (codeEditId == null || !codeEdits.TryGetValue(codeEditId, out table))
                throw new ServerException(string.Format("'{0}' сонголт олдсонгүй.", codeEditId));
            return db.Model(table);
        }

        /// <summary>
        /// PkId, Id, Name of the look-up's rows within the client's criteria whose code or name
        /// contains the searched text.
        /// </summary>
        public static string CodeEditGetList(Database db, JObject request)
        {
            string table = CodeEditTable(db, request);
            string criteria = Database.TranslateClientSql(request.GetString("Criteria"));
            string searchText = request.GetString("SearchText");
            List<string> where = new List<string>();
            if (criteria != null)
                where.Add("(" + criteria + ")");
            if (!string.IsNullOrWhiteSpace(searchText))
                where.Add("(Id LIKE @search OR Name LIKE @search)");
            string sql = "SELECT PkId, Id, Name FROM " + Database.Quote(table) + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : string.Empty) + " ORDER BY Id";
            return new JArray(db.Query(sql, Database.Args("@search", "%" + (searchText ?? string.Empty).Trim() + "%"))).ToString(Formatting.None);
        }

        public static string CodeEditGetByPkId(Database db, JObject request)
        {
            string table = CodeEditTable(db, request);
            return Single(db.Query("SELECT PkId, Id, Name FROM " + Database.Quote(table) + " WHERE PkId = @pkId", Database.Args("@pkId", request.GetLong("PkId"))));
        }
    }
}
