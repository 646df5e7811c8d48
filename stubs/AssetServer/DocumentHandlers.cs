// Stand-in for the application server: the Document calls (get, save, delete, next number).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AssetServer
{
    /// <summary>
    /// Serves the Document calls against the Database. GetDocument returns the document with each
    /// requested entity's rows in numbered List slots. DeleteDocument removes those rows and then
    /// the document inside db.InTransaction. NextNumber counts on from the highest stored number
    /// that carries the type's prefix.
    /// </summary>
    public static class DocumentHandlers
    {
        private static readonly Dictionary<string, string> prefixes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "AssetCount", "CNT" },
            { "AssetTransfer", "TRF" },
            { "AssetDepr", "DEP" },
            { "AssetOpening", "OPN" }
        };

        private static List<string> EntityNames(JObject request)
        {
            List<string> names = (request.Value("EntityNameList") as JArray ?? new JArray()).Select(name => (string)name).ToList();
            if (names.Count > 8)
                throw new ServerException("Баримтын хэт олон загвар ирлээ.");
            return names;
        }

        /// <summary>
        /// Object1 is the Document; List{i} holds the rows of the i-th requested entity that belong
        /// to it; EntityNameList names each slot ("Document" first).
        /// </summary>
        public static string GetDocument(Database db, JObject request)
        {
            long pkId = request.GetLong("PkId");
            List<string> names = EntityNames(request);
            JObject document = db.Query("SELECT * FROM Document WHERE PkId = @pkId", Database.Args("@pkId", pkId)).FirstOrDefault();
            if (document == null)
                throw new ServerException("Баримт олдсонгүй.");

            JObject set = new JObject { ["Object1"] = document };
            for (int i = 0; i < names.Count; i++)
            {
                string table = db.Model(names[i]);
                set["List" + (i + 1)] = new JArray(db.Query("SELECT * FROM " + Database.Quote(table) + " WHERE DocumentPkId = @pkId ORDER BY PkId", Database.Args("@pkId", pkId)));
            }
            set["EntityNameList"] = new JArray(new[] { "Document" }.Concat(names));
            return set.ToString(Formatting.None);
        }

        public static string SaveDocument(Database db, JObject request)
        {
            return GenericHandlers.Save(db, request);
        }

        /// <summary>
        /// Deletes the document's rows of every named entity, then the document, in one go.
        /// </summary>
        public static string DeleteDocument(Database db, JObject request)
        {
            long pkId = request.GetLong("PkId");
            List<string> tables = EntityNames(request).Select(db.Model).ToList();
            db.InTransaction(() =>
            {
                db.DeleteByDocument(tables, pkId);
                if (db.Delete("Document", pkId) == 0)
                    throw new ServerException("Баримт олдсонгүй.");
            });
            return null;
        }

        public static string GetNextDocumentNumber(Database db, JObject request)
        {
            string documentType = request.GetString("DocumentType");
            if (string.IsNullOrWhiteSpace(documentType))
                throw new ServerException("Баримтын төрөл хоосон байна.");
            return NextNumber(db, documentType);
        }

        /// <summary>
        /// A prefix per document type and a running number: one more than the highest stored
        /// number of that type, as "TRF-00002".
        /// </summary>
        public static string NextNumber(Database db, string documentType)
        {
            string prefix;
            // A type missing from the table takes its capital letters, padded with X and cut to
            // three characters, so "AssetMove" gives "AM" and then "AMX".
            if (!prefixes.TryGetValue(documentType, out prefix))
                prefix = new string(documentType.Where(char.IsUpper).ToArray()).PadRight(3, 'X').Substring(0, 3).ToUpperInvariant();
            int last = 0;
            foreach (JObject row in db.Query("SELECT DocumentNumber FROM Document WHERE DocumentType = @type AND DocumentNumber LIKE @prefix",
                Database.Args("@type", documentType, "@prefix", prefix + "-%")))
            {
                int number;
                if (int.TryParse(((string)row["DocumentNumber"]).Substring(prefix.Length + 1), NumberStyles.None, CultureInfo.InvariantCulture, out number))
                    last = Math.Max(last, number);
            }
            return string.Format(CultureInfo.InvariantCulture, "{0}-{1:00000}", prefix, last + 1);
        }
    }
}
