using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Model;
using SolmeVik.MAF.Utils;

namespace SolmeVik.MAF.BusinessLogic
{
    /// <summary>
    /// Model access by model name through the application server: each row comes back as an
    /// instance of the entity class of that name. Every call throws with the server's message
    /// when it fails.
    /// </summary>
    public class GenericBusinessLogic : IDisposable
    {
        protected async Task<string> CallAsync(string controller, string action, object argument)
        {
            JObject body = JObject.FromObject(argument);
            body["DbConnectionInfo"] = ApplicationController.DbConnectionInfo == null ? null : JToken.FromObject(ApplicationController.DbConnectionInfo);

            GenericResponse response = await new ServiceProxy().PostAsync(controller, action, body.ToString(Formatting.None));
            if (!response.Success)
                throw new Exception(response.Message);
            return response.Content;
        }

        private static object ToModel(string modelName, JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
                return null;
            return token.ToObject(EntityUtils.GetModelType(modelName));
        }

        private static JToken Parse(string content)
        {
            return string.IsNullOrWhiteSpace(content) ? null : JToken.Parse(content);
        }

        public async Task<object> GetByPkId(string modelName, long pkId)
        {
            string content = await CallAsync("Generic", "GetByPkId", new { ModelName = modelName, PkId = pkId });
            return ToModel(modelName, Parse(content));
        }

        public async Task<object> GetById(string modelName, string id)
        {
            string content = await CallAsync("Generic", "GetById", new { ModelName = modelName, Id = id });
            return ToModel(modelName, Parse(content));
        }

        /// <summary>
        /// Rows of the model; criteria is the WHERE text and orderBy the ORDER BY text, both sent
        /// as they are, and empty for none.
        /// </summary>
        public async Task<List<object>> GetAll(string modelName, string criteria, string orderBy = "")
        {
            string content = await CallAsync("Generic", "GetAll", new { ModelName = modelName, Criteria = criteria ?? string.Empty, OrderBy = orderBy ?? string.Empty });
            JArray rows = Parse(content) as JArray ?? new JArray();
            return rows.Select(row => ToModel(modelName, row)).ToList();
        }

        public async Task Insert(string modelName, object entity)
        {
            await CallAsync("Generic", "Insert", new { ModelName = modelName, Entity = entity });
        }

        public async Task Update(string modelName, object entity)
        {
            await CallAsync("Generic", "Update", new { ModelName = modelName, Entity = entity });
        }

        public async Task Delete(string modelName, long pkId)
        {
            await CallAsync("Generic", "Delete", new { ModelName = modelName, PkId = pkId });
        }

        /// <summary>
        /// Saves every slot of the set by each row's Status.
        /// </summary>
        public async Task Save(GenericObjectSet genericObjectSet)
        {
            await CallAsync("Generic", "Save", new { GenericObjectSet = genericObjectSet });
        }

        /// <summary>
        /// Runs a named server query with its parameters; the rows come back in the first table.
        /// </summary>
        public async Task<DataSet> Query(string queryName, MAFDbParameter[] parameters = null)
        {
            string content = await CallAsync("Generic", "Query", new { QueryName = queryName, Parameters = parameters ?? new MAFDbParameter[0] });
            DataSet dataSet = string.IsNullOrWhiteSpace(content) ? null : JsonConvert.DeserializeObject<DataSet>(content);
            dataSet = dataSet ?? new DataSet();
            if (dataSet.Tables.Count == 0)
                dataSet.Tables.Add(new DataTable("Table"));
            return dataSet;
        }

        /// <summary>
        /// Rows of a server look-up (CodeEditId) narrowed by its criteria and the searched text.
        /// </summary>
        public async Task<List<CodeEditItem>> GetCodeEditList(string codeEditId, string criteria, string searchText)
        {
            string content = await CallAsync("CodeEdit", "GetList", new { CodeEditId = codeEditId, Criteria = criteria ?? string.Empty, SearchText = searchText ?? string.Empty });
            return string.IsNullOrWhiteSpace(content) ? new List<CodeEditItem>() : JsonConvert.DeserializeObject<List<CodeEditItem>>(content);
        }

        public async Task<CodeEditItem> GetCodeEditByPkId(string codeEditId, long pkId)
        {
            string content = await CallAsync("CodeEdit", "GetByPkId", new { CodeEditId = codeEditId, PkId = pkId });
            return string.IsNullOrWhiteSpace(content) ? null : JsonConvert.DeserializeObject<CodeEditItem>(content);
        }

        public virtual void Dispose()
        {
        }
    }
}
