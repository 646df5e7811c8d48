// Stand-in for the application server: the named queries of Generic/Query. Each answers a DataSet
// as Newtonsoft writes one: {"Table":[{column: value, ...}, ...]}.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AssetServer
{
    public static class NamedQueries
    {
        public static string Run(Database db, string queryName, Dictionary<string, JToken> parameters)
        {
            List<JObject> rows;
            switch (queryName)
            {
                case "CalcAssetDepr":
                    rows = CalcAssetDepr(db, parameters);
                    break;
                case "GetAssetDeprList":
                    rows = GetAssetDeprList(db, parameters);
                    break;
                case "GetAssetCountDocumentListAM":
                    rows = GetAssetCountDocumentList(db, parameters);
                    break;
                case "GetAssetTotalListAM":
                    rows = GetAssetTotalList(db);
                    break;
                default:
                    throw new ServerException(string.Format("'{0}' асуулга олдсонгүй.", queryName));
            }
            return ToDataSet(rows);
        }

        /// <summary>
        /// The client's DataSet reader types each column by its first row, so a column holding a
        /// fraction anywhere is written as fractions throughout.
        /// </summary>
        private static string ToDataSet(List<JObject> rows)
        {
            HashSet<string> fractional = new HashSet<string>(rows.SelectMany(row => row.Properties()).Where(p => p.Value.Type == JTokenType.Float).Select(p => p.Name));
            foreach (JProperty property in rows.SelectMany(row => row.Properties()).ToList())
            {
                if (fractional.Contains(property.Name) && property.Value.Type == JTokenType.Integer)
                    property.Value = new JValue((double)(long)property.Value);
            }
            return new JObject { ["Table"] = new JArray(rows) }.ToString(Formatting.None);
        }

        private static JToken Get(Dictionary<string, JToken> parameters, string name)
        {
            JToken value;
            return parameters.TryGetValue(name, out value) ? value : null;
        }

        private static long GetLong(Dictionary<string, JToken> parameters, string name)
        {
            JToken value = Get(parameters, name);
            return value == null || (value.Type == JTokenType.String && string.IsNullOrWhiteSpace((string)value))
                ? 0 : Convert.ToInt64(((JValue)value).Value, CultureInfo.InvariantCulture);
        }

        private static DateTime GetDate(Dictionary<string, JToken> parameters, string name)
        {
            JToken value = Get(parameters, name);
            if (value == null)
                throw new ServerException(string.Format("'{0}' параметр ирсэнгүй.", name));
            return Database.ParseDate(value);
        }

        /// <summary>
        /// Straight-line depreciation of the month of documentDate for every asset in use (within
        /// the account, group, location and asset filters when given): (cost - salvage) / useful
        /// months, no more than what is left. Stored as an "AssetDepr" Document with its header,
        /// AssetDeprLine rows and AssetLine rows crediting the depreciation; an earlier
        /// calculation of the same month is replaced. Journal type "L" takes each asset's expense
        /// account, "C" the configured one (DeprExpenseAccountId).
        /// </summary>
        private static List<JObject> CalcAssetDepr(Database db, Dictionary<string, JToken> parameters)
        {
            DateTime date = GetDate(parameters, "documentDate");
            DateTime first = new DateTime(date.Year, date.Month, 1);
            DateTime last = first.AddMonths(1).AddDays(-1);
            long documentPkId = GetLong(parameters, "documentPkId");
            long accountPkId = GetLong(parameters, "assetAccountPkId");
            long groupPkId = GetLong(parameters, "assetGroupPkId");
            long locationPkId = GetLong(parameters, "assetLocationPkId");
            HashSet<long> assetPkIds = new HashSet<long>(((string)Get(parameters, "assetPkIds") ?? string.Empty)
                .Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(id => long.Parse(id, CultureInfo.InvariantCulture)));
            string journalType = (string)Get(parameters, "journalType") ?? "L";
            string userId = (string)Get(parameters, "userId");
            string lastText = Database.FormatDate(last);

            return db.InTransaction(() =>
            {
                JObject stored = (documentPkId != 0
                    ? db.Query("SELECT PkId, DocumentNumber FROM Document WHERE PkId = @pkId", Database.Args("@pkId", documentPkId))
                    : db.Query("SELECT PkId, DocumentNumber FROM Document WHERE DocumentType = 'AssetDepr' AND DocumentDate BETWEEN @first AND @last ORDER BY PkId LIMIT 1",
                        Database.Args("@first", Database.FormatDate(first), "@last", lastText))).FirstOrDefault();
                string description = string.Format(CultureInfo.InvariantCulture, "{0} оны {1}-р сарын элэгдэл ({2})", last.Year, last.Month, journalType == "C" ? "тохиргоогоор" : "байршлаар");
                JObject document = new JObject
                {
                    ["DocumentDate"] = lastText,
                    ["DocumentDesc"] = description,
                    ["DocumentType"] = "AssetDepr",
                    ["SystemPkId"] = db.Scalar("SELECT PkId FROM \"System\" ORDER BY PkId LIMIT 1") as long?,
                    ["CreatedBy"] = userId
                };
                string documentNumber;
                if (stored != null)
                {
                    documentPkId = (long)stored["PkId"];
                    documentNumber = (string)stored["DocumentNumber"];
                    db.DeleteByDocument(new[] { "AssetDeprLine", "AssetLine", "AssetDeprHeader" }, documentPkId);
                    document["PkId"] = documentPkId;
                    db.Update("Document", document);
                }
                else
                {
                    documentNumber = DocumentHandlers.NextNumber(db, "AssetDepr");
                    document["DocumentNumber"] = documentNumber;
                    documentPkId = db.Insert("Document", document);
                }
                db.Insert("AssetDeprHeader", new JObject
                {
                    ["DocumentPkId"] = documentPkId,
                    ["DocumentDate"] = lastText,
                    ["DocumentNumber"] = documentNumber,
                    ["DocumentDesc"] = description,
                    ["DocumentType"] = "AssetDepr"
                });

                JObject configuredExpense = db.Query("SELECT a.PkId, a.Id FROM Account a JOIN Configuration c ON c.ConfigValue = a.Id WHERE c.ConfigKey = 'DeprExpenseAccountId'").FirstOrDefault();
                List<JObject> assets = db.Query(
                    "SELECT v.*, x.Id AS ExpenseAccountId FROM AssetView v LEFT JOIN Account x ON x.PkId = v.ExpenseAccountPkId " +
                    "WHERE v.EndQty > 0 AND v.UsageYear > 0 AND v.BeginUsedDate <= @last AND (@account = 0 OR v.AssetAccountPkId = @account) " +
                    "AND (@group = 0 OR v.AssetGroupPkId = @group) AND (@location = 0 OR v.AssetLocationPkId = @location) ORDER BY v.Id",
                    Database.Args("@last", lastText, "@account", accountPkId, "@group", groupPkId, "@location", locationPkId));

                int count = 0;
                decimal total = 0;
                foreach (JObject asset in assets)
                {
                    if (assetPkIds.Count > 0 && !assetPkIds.Contains((long)asset["PkId"]))
                        continue;
                    decimal amount = MonthlyAmount(asset, "UsageYear", "DeprCost", "AccumulatedDepr");
                    decimal taxAmount = MonthlyAmount(asset, "TaxUsageYear", "TaxDeprCost", "TaxAccumulatedDepr");
                    if (amount <= 0 && taxAmount <= 0)
                        continue;

                    JObject line = (JObject)asset.DeepClone();
                    foreach (string notLine in new[] { "PkId", "Id", "Name", "DocumentPkId" })
                        line.Remove(notLine);
                    if (journalType == "C" && configuredExpense != null)
                    {
                        line["ExpenseAccountPkId"] = configuredExpense["PkId"];
                        line["ExpenseAccountId"] = configuredExpense["Id"];
                    }
                    decimal accumulated = (decimal)asset["AccumulatedDepr"] + amount;
                    decimal taxAccumulated = (decimal)asset["TaxAccumulatedDepr"] + taxAmount;
                    line["DocumentPkId"] = documentPkId;
                    line["DocumentDate"] = lastText;
                    line["AssetPkId"] = asset["PkId"];
                    line["AssetId"] = asset["Id"];
                    line["LastDeprDate"] = lastText;
                    line["AccumulatedDepr"] = accumulated;
                    line["TaxAccumulatedDepr"] = taxAccumulated;
                    line["EndCost"] = (decimal)asset["CurrentCost"] - accumulated;
                    line["TaxEndCost"] = (decimal)asset["CurrentCost"] - taxAccumulated;
                    line["LastUsageNorm"] = Math.Max(0, (long)asset["LastUsageNorm"] - 1);
                    line["TaxLastUsageNorm"] = Math.Max(0, (long)asset["TaxLastUsageNorm"] - 1);
                    line["DeprDay"] = last.Day;
                    line["TaxDeprDay"] = last.Day;
                    line["TotalDeprDays"] = (int)(last - Database.ParseDate(asset["BeginUsedDate"])).TotalDays;
                    line["TaxTotalDeprDays"] = line["TotalDeprDays"];
                    line["DeprAmount"] = amount;
                    line["TaxDeprAmount"] = taxAmount;
                    line["ExpenseAccountCount"] = line["ExpenseAccountPkId"].Type == JTokenType.Null ? 0 : 1;
                    db.Insert("AssetDeprLine", line);

                    db.Insert("AssetLine", new JObject
                    {
                        ["DocumentPkId"] = documentPkId,
                        ["DocumentDate"] = lastText,
                        ["DocumentType"] = "AssetDepr",
                        ["AssetTypePkId"] = asset["AssetTypePkId"],
                        ["AssetPkId"] = asset["PkId"],
                        ["AssetAccountPkId"] = asset["AssetAccountPkId"],
                        ["DeprAccountPkId"] = asset["DeprAccountPkId"],
                        ["IsDebit"] = "N",
                        ["CreditDeprAmt"] = amount,
                        ["CreditTaxDeprAmt"] = taxAmount,
                        ["AssetLocationPkId"] = asset["AssetLocationPkId"],
                        ["EmployeePkId"] = asset["EmployeePkId"]
                    });
                    count++;
                    total += amount;
                }

                return new List<JObject>
                {
                    new JObject { ["DocumentPkId"] = documentPkId, ["DocumentNumber"] = documentNumber, ["AssetCount"] = count, ["DeprAmount"] = (double)total }
                };
            });
        }

        private static decimal MonthlyAmount(JObject asset, string usageYear, string deprCost, string accumulated)
        {
            long years = (long)asset[usageYear];
            decimal cost = (decimal)asset[deprCost];
            decimal left = cost - (decimal)asset[accumulated];
            if (years <= 0 || left <= 0)
                return 0;
            return Math.Min(Math.Round(cost / (years * 12), 2, MidpointRounding.AwayFromZero), left);
        }

        /// <summary>
        /// One row per month of the year: the month's depreciation document when calculated, its
        /// asset count and amount (IsDeprCalced "Y"/"N").
        /// </summary>
        private static List<JObject> GetAssetDeprList(Database db, Dictionary<string, JToken> parameters)
        {
            int year = (int)GetLong(parameters, "year");
            Dictionary<int, JObject> documents = db.Query(
                "SELECT d.PkId, d.DocumentNumber, d.DocumentDate, d.DocumentDesc, CAST(substr(d.DocumentDate, 6, 2) AS INTEGER) AS Month, " +
                "COUNT(l.PkId) AS AssetCount, IFNULL(SUM(l.DeprAmount), 0) AS DeprAmount FROM Document d " +
                "LEFT JOIN AssetDeprLine l ON l.DocumentPkId = d.PkId WHERE d.DocumentType = 'AssetDepr' AND substr(d.DocumentDate, 1, 4) = @year " +
                "GROUP BY d.PkId ORDER BY d.PkId",
                Database.Args("@year", year.ToString("0000", CultureInfo.InvariantCulture)))
                .GroupBy(row => (int)(long)row["Month"]).ToDictionary(group => group.Key, group => group.Last());

            List<JObject> rows = new List<JObject>();
            for (int month = 1; month <= 12; month++)
            {
                JObject document;
                documents.TryGetValue(month, out document);
                DateTime last = new DateTime(year, month, DateTime.DaysInMonth(year, month));
                long pkId = document == null ? 0 : (long)document["PkId"];
                double amount = document == null ? 0 : (double)document["DeprAmount"];
                rows.Add(new JObject
                {
                    ["PkId"] = pkId,
                    ["DocumentPkId"] = pkId,
                    ["DocumentNumber"] = document == null ? string.Empty : (string)document["DocumentNumber"],
                    ["DocumentDate"] = document == null ? last.ToString(Database.IsoDateTimeFormat, CultureInfo.InvariantCulture) : document["DocumentDate"],
                    ["DocumentDesc"] = document == null ? string.Empty : (string)document["DocumentDesc"],
                    ["DocumentType"] = "AssetDepr",
                    ["Year"] = year,
                    ["Month"] = month,
                    ["IsDeprCalced"] = document == null ? "N" : "Y",
                    ["AssetCount"] = document == null ? 0.0 : (double)(long)document["AssetCount"],
                    ["DeprAmount"] = amount
                });
            }
            return rows;
        }

        /// <summary>
        /// Stock counts dated within the range (location 0 = every location) with their progress:
        /// assets listed and counted, counted quantity, overflow, shortage and the original cost
        /// of what was counted.
        /// </summary>
        private static List<JObject> GetAssetCountDocumentList(Database db, Dictionary<string, JToken> parameters)
        {
            return db.Query(
                "SELECT h.PkId, h.DocumentPkId, h.DocumentNumber, h.DocumentDate, h.DocumentDesc, h.DocumentType, " +
                "IFNULL(l.Name, 'Бүх байршил') AS LocationName, COUNT(c.PkId) AS AssetCount, " +
                "IFNULL(SUM(CASE WHEN c.IsCounted = 'Y' THEN 1 ELSE 0 END), 0) AS CountedAssetCount, " +
                "IFNULL(SUM(CASE WHEN c.IsCounted = 'Y' THEN c.CountedQty ELSE 0 END), 0) AS TotalCountedQty, " +
                "IFNULL(SUM(CASE WHEN c.IsCounted = 'Y' THEN c.OverflowQty ELSE 0 END), 0) AS TotalOverflowQty, " +
                "IFNULL(SUM(CASE WHEN c.IsCounted = 'Y' THEN c.ShortageQty ELSE 0 END), 0) AS TotalShortageQty, " +
                "IFNULL(SUM(CASE WHEN c.IsCounted = 'Y' THEN c.OriginalCost ELSE 0 END), 0) AS CountedAssetOriginalCost " +
                "FROM AssetCountHeader h LEFT JOIN AssetLocation l ON l.PkId = h.AssetLocationPkId " +
                "LEFT JOIN AssetCountLine c ON c.DocumentPkId = h.DocumentPkId " +
                "WHERE h.DocumentDate BETWEEN @begin AND @end AND (@location = 0 OR h.AssetLocationPkId = @location) " +
                "GROUP BY h.PkId ORDER BY h.DocumentDate DESC, h.DocumentNumber DESC",
                Database.Args("@begin", Database.FormatDate(GetDate(parameters, "beginDate")), "@end", Database.FormatDate(GetDate(parameters, "endDate")),
                    "@location", GetLong(parameters, "assetLocationPkId")));
        }

        /// <summary>
        /// Assets in use counted per asset type, group, custodian and location; Type is
        /// "AssetType", "Group", "Employee" or "Location".
        /// </summary>
        private static List<JObject> GetAssetTotalList(Database db)
        {
            return db.Query(
                "SELECT AssetTypePkId AS PkId, AssetTypeId AS Id, AssetTypeName AS Name, 'AssetType' AS Type, COUNT(*) AS Count FROM AssetView WHERE EndQty > 0 GROUP BY AssetTypePkId " +
                "UNION ALL SELECT g.PkId, g.Id, g.Name, 'Group', COUNT(*) FROM AssetView v JOIN AssetGroup g ON g.PkId = v.AssetGroupPkId WHERE v.EndQty > 0 GROUP BY g.PkId " +
                "UNION ALL SELECT EmployeePkId, EmployeeId, EmployeeName, 'Employee', COUNT(*) FROM AssetView WHERE EndQty > 0 GROUP BY EmployeePkId " +
                "UNION ALL SELECT AssetLocationPkId, AssetLocationId, AssetLocationName, 'Location', COUNT(*) FROM AssetView WHERE EndQty > 0 GROUP BY AssetLocationPkId " +
                "ORDER BY Type, Id");
        }
    }
}
