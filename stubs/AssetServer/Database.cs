// Stand-in for the application server: its SQLite database. Rows travel as JSON objects whose
// property names are the column names; dates are stored as 'yyyy/MM/dd' text and written out as
// ISO date-times, so the client's Newtonsoft reads them as DateTime.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AssetServer
{
    /// <summary>
    /// An error whose message is shown to the user as it is.
    /// </summary>
    public class ServerException : Exception
    {
        public ServerException(string message) : base(message)
        {
        }
    }

    public class ColumnInfo
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public bool NotNull { get; set; }
        public bool HasDefault { get; set; }
    }

    public sealed class Database : IDisposable
    {
        public const string DateFormat = "yyyy/MM/dd";
        public const string IsoDateTimeFormat = "yyyy-MM-ddTHH:mm:ss";

        private static readonly Regex isNullCall = new Regex(@"\bISNULL\s*\(", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly HashSet<string> hiddenTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "Users" };

        private readonly SqliteConnection connection;
        private readonly Dictionary<string, List<ColumnInfo>> columns = new Dictionary<string, List<ColumnInfo>>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, string> models;
        private SqliteTransaction transaction;

        public Database(string path)
        {
            FileName = Path.GetFileName(path);
            connection = new SqliteConnection(ConnectionString(path));
            connection.Open();
            // SQLite's LIKE folds the case of ASCII letters only; names here are Cyrillic.
            connection.CreateFunction("like", (string pattern, string value) => Like(pattern, value), true);
        }

        private static bool Like(string pattern, string value)
        {
            if (pattern == null || value == null)
                return false;
            string expression = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(value, expression, RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        }

        private static string ConnectionString(string path)
        {
            return new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString();
        }

        public string FileName { get; }

        /// <summary>
        /// Creates the database from schema.sql and seed.sql (beside this assembly) when the file
        /// is missing, or anew when fresh is set.
        /// </summary>
        public static void Create(string path, bool fresh)
        {
            if (fresh && File.Exists(path))
                File.Delete(path);
            if (File.Exists(path))
                return;

            string folder = Path.GetDirectoryName(typeof(Database).Assembly.Location);
            string script = File.ReadAllText(Path.Combine(folder, "schema.sql")) + Environment.NewLine + File.ReadAllText(Path.Combine(folder, "seed.sql"));
            string parent = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(parent);
            try
            {
                using (SqliteConnection created = new SqliteConnection(ConnectionString(path)))
                {
                    created.Open();
                    using (SqliteTransaction tx = created.BeginTransaction())
                    using (SqliteCommand command = created.CreateCommand())
                    {
                        command.Transaction = tx;
                        command.CommandText = script;
                        command.ExecuteNonQuery();
                        tx.Commit();
                    }
                }
            }
            catch
            {
                File.Delete(path);
                throw;
            }
        }

        public void Dispose()
        {
            transaction?.Dispose();
            connection.Dispose();
        }

        public T InTransaction<T>(Func<T> work)
        {
            transaction = connection.BeginTransaction();
            try
            {
                T result = work();
                transaction.Commit();
                return result;
            }
            finally
            {
                transaction.Dispose();
                transaction = null;
            }
        }

        public void InTransaction(Action work)
        {
            InTransaction<object>(() =>
            {
                work();
                return null;
            });
        }

        /// <summary>
        /// The client's WHERE / ORDER BY text is T-SQL; SQLite spells ISNULL(a, b) as IFNULL(a, b)
        /// (ISNULL is an operator keyword there and can't be registered as a function). Quoted
        /// literals are left alone; all else stays as sent.
        /// </summary>
        public static string TranslateClientSql(string sql)
        {
            if (string.IsNullOrWhiteSpace(sql))
                return null;
            string[] parts = sql.Split('\'');
            for (int i = 0; i < parts.Length; i += 2)
                parts[i] = isNullCall.Replace(parts[i], "IFNULL(");
            return string.Join("'", parts);
        }

        public static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// The table or view a model name stands for; an unknown name is an error.
        /// </summary>
        public string Model(string modelName)
        {
            if (models == null)
            {
                models = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (JObject row in Query("SELECT name FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite_%'"))
                {
                    string name = (string)row["name"];
                    if (!hiddenTables.Contains(name))
                        models[name] = name;
                }
            }
            string table;
            if (string.IsNullOrWhiteSpace(modelName) || !models.TryGetValue(modelName, out table))
                throw new ServerException(string.Format("'{0}' загвар олдсонгүй.", modelName));
            return table;
        }

        public List<ColumnInfo> GetColumns(string table)
        {
            List<ColumnInfo> list;
            if (!columns.TryGetValue(table, out list))
            {
                list = Query("PRAGMA table_info(" + Quote(table) + ")").Select(row => new ColumnInfo
                {
                    Name = (string)row["name"],
                    Type = ((string)row["type"] ?? string.Empty).ToUpperInvariant(),
                    NotNull = (long)row["notnull"] != 0,
                    HasDefault = row["dflt_value"].Type != JTokenType.Null
                }).ToList();
                columns[table] = list;
            }
            return list;
        }

        public SqliteCommand Command(string sql, IDictionary<string, object> parameters = null)
        {
            SqliteCommand command = connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
            }
            return command;
        }

        public static Dictionary<string, object> Args(params object[] nameValues)
        {
            Dictionary<string, object> args = new Dictionary<string, object>();
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
                args[(string)nameValues[i]] = nameValues[i + 1];
            return args;
        }

        public List<JObject> Query(string sql, IDictionary<string, object> parameters = null)
        {
            List<JObject> rows = new List<JObject>();
            using (SqliteCommand command = Command(sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    JObject row = new JObject();
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = ReadValue(reader, i);
                    rows.Add(row);
                }
            }
            return rows;
        }

        public int Execute(string sql, IDictionary<string, object> parameters = null)
        {
            using (SqliteCommand command = Command(sql, parameters))
                return command.ExecuteNonQuery();
        }

        public object Scalar(string sql, IDictionary<string, object> parameters = null)
        {
            using (SqliteCommand command = Command(sql, parameters))
            {
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        private static JToken ReadValue(SqliteDataReader reader, int index)
        {
            if (reader.IsDBNull(index))
                return JValue.CreateNull();
            object value = reader.GetValue(index);
            if (value is double number)
                return new JValue(Math.Round(number, 6));
            if (value is string text && (reader.GetDataTypeName(index) == "DATE" || reader.GetName(index).EndsWith("Date", StringComparison.Ordinal)))
            {
                DateTime date;
                if (DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    return new JValue(date.ToString(IsoDateTimeFormat, CultureInfo.InvariantCulture));
            }
            return new JValue(value);
        }

        public static DateTime ParseDate(JToken token)
        {
            if (token.Type == JTokenType.Date)
                return ((DateTime)token).Date;
            string text = (string)token;
            DateTime date;
            if (DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            // ISO text as Newtonsoft writes it; with an offset, the client's own calendar day counts.
            return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal).DateTime.Date;
        }

        public static string FormatDate(DateTime date)
        {
            return date.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        private static object ToDbValue(JToken token, ColumnInfo column)
        {
            if (token == null || token.Type == JTokenType.Null || token.Type == JTokenType.Undefined)
                return DBNull.Value;
            if (column.Type == "DATE")
                return FormatDate(ParseDate(token));
            if (column.Type == "BLOB")
                return token.Type == JTokenType.Bytes ? (byte[])token : Convert.FromBase64String((string)token);
            bool isNumber = column.Type.Contains("INT") || column.Type == "REAL";
            if (isNumber && token.Type == JTokenType.String && ((string)token).Trim().Length == 0)
                return DBNull.Value;
            if (isNumber && token is JValue value)
            {
                if (token.Type == JTokenType.Boolean)
                    return (bool)token ? 1L : 0L;
                if (column.Type == "REAL")
                    return Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
                return Convert.ToInt64(value.Value, CultureInfo.InvariantCulture);
            }
            return token.Type == JTokenType.String ? (string)token : token.ToString(Formatting.None);
        }

        /// <summary>
        /// The entity's properties that are columns of the table, as parameter values; properties
        /// that are not columns (Status, IsClicked ...) are left out, and so is a null for a
        /// NOT NULL column with a default.
        /// </summary>
        private List<KeyValuePair<ColumnInfo, object>> ColumnValues(string table, JObject entity)
        {
            Dictionary<string, JProperty> properties = new Dictionary<string, JProperty>(StringComparer.OrdinalIgnoreCase);
            foreach (JProperty property in entity.Properties())
                properties[property.Name] = property;

            List<KeyValuePair<ColumnInfo, object>> values = new List<KeyValuePair<ColumnInfo, object>>();
            foreach (ColumnInfo column in GetColumns(table))
            {
                JProperty property;
                if (!properties.TryGetValue(column.Name, out property))
                    continue;
                object value = ToDbValue(property.Value, column);
                if (value == DBNull.Value && column.NotNull && column.HasDefault)
                    continue;
                values.Add(new KeyValuePair<ColumnInfo, object>(column, value));
            }
            return values;
        }

        /// <summary>
        /// Inserts the entity; PkId 0 (or none) lets the database assign the key. Returns the key.
        /// </summary>
        public long Insert(string table, JObject entity)
        {
            List<KeyValuePair<ColumnInfo, object>> values = ColumnValues(table, entity)
                .Where(pair => pair.Key.Name != "PkId" || !Equals(pair.Value, 0L)).ToList();
            Dictionary<string, object> args = new Dictionary<string, object>();
            for (int i = 0; i < values.Count; i++)
                args["@p" + i] = values[i].Value;
            string sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2}); SELECT last_insert_rowid();", Quote(table),
                string.Join(", ", values.Select(pair => Quote(pair.Key.Name))), string.Join(", ", args.Keys));
            if (values.Count == 0)
                sql = string.Format("INSERT INTO {0} DEFAULT VALUES; SELECT last_insert_rowid();", Quote(table));
            return (long)Scalar(sql, args);
        }

        public int Update(string table, JObject entity)
        {
            List<KeyValuePair<ColumnInfo, object>> values = ColumnValues(table, entity).Where(pair => pair.Key.Name != "PkId").ToList();
            long pkId = PkIdOf(entity);
            if (values.Count == 0)
                return 0;
            Dictionary<string, object> args = new Dictionary<string, object> { { "@pkId", pkId } };
            for (int i = 0; i < values.Count; i++)
                args["@p" + i] = values[i].Value;
            string sql = string.Format("UPDATE {0} SET {1} WHERE PkId = @pkId", Quote(table),
                string.Join(", ", values.Select((pair, i) => Quote(pair.Key.Name) + " = @p" + i)));
            return Execute(sql, args);
        }

        public int Delete(string table, long pkId)
        {
            return Execute(string.Format("DELETE FROM {0} WHERE PkId = @pkId", Quote(table)), Args("@pkId", pkId));
        }

        /// <summary>
        /// Deletes the rows of each table that belong to the document (DocumentPkId).
        /// </summary>
        public void DeleteByDocument(IEnumerable<string> tables, long documentPkId)
        {
            foreach (string table in tables)
                Execute(string.Format("DELETE FROM {0} WHERE DocumentPkId = @pkId", Quote(table)), Args("@pkId", documentPkId));
        }

        public static long PkIdOf(JObject entity)
        {
            JToken token = entity.GetValue("PkId", StringComparison.OrdinalIgnoreCase);
            return token == null || token.Type == JTokenType.Null ? 0 : (long)token;
        }
    }
}
