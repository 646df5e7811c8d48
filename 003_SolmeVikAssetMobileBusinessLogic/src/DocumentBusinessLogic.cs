/*
 * Drives documents on a remote "Document" service. A document type string maps to the entity types
 * that make up the document, and their names are sent with a key to fetch or delete it. Saving
 * posts a whole GenericObjectSet, and numbering asks the service for the next number. Every call
 * sends the current connection info as JSON through a new ServiceProxy and throws an Exception
 * with the service message on failure.
 */
using Newtonsoft.Json;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.BusinessLogic.Interfaces;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SolmeVik.AssetMobile.BusinessLogic
{
	public class DocumentBusinessLogic : GenericBusinessLogic, IDocumentBusinessLogic
	{
		/// <summary>
		/// Only "AssetCount" and "AssetTransfer" are recognized, and any other value, null
		/// included, gives an empty list. AssetHeader belongs to both sets.
		/// </summary>
		public List<Type> GetDocumentModelTypes(string documentType)
		{
			List<Type> entityTypes = new List<Type>();

			if (documentType == "AssetCount")
			{

				entityTypes.Add(typeof(AssetCountHeader));
				entityTypes.Add(typeof(AssetHeader));
				entityTypes.Add(typeof(AssetCountLine));
			}
			else if (documentType == "AssetTransfer")
			{
				entityTypes.Add(typeof(AssetHeader));
				entityTypes.Add(typeof(AssetTransfer));
				entityTypes.Add(typeof(AssetLine));
			}

			return entityTypes;
		}
		public async Task<GenericObjectSet> GetDocument(long pkId, List<Type> entityTypes)
		{
			// Only the unqualified Type.Name of each entity type is sent, without its namespace.
			string serializedArgument = JsonConvert.SerializeObject(new
			{
				DbConnectionInfo = ApplicationController.DbConnectionInfo,
				PkId = pkId,
				EntityNameList = entityTypes.Select(a => a.Name)
			});

			ServiceProxy serviceProxy = new ServiceProxy();
			GenericResponse response = await serviceProxy.PostAsync("Document", "GetDocument", serializedArgument);

			if (!response.Success)
			{
				throw new Exception(response.Message);
			}

			// The service reply is parsed into a GenericObjectSet before it is wrapped in a task.
			GenericObjectSet genericObjectSet = JsonConvert.DeserializeObject<GenericObjectSet>(response.Content);

			return await Task.Run(() => genericObjectSet);
		}

		public async Task DeleteDocument(long pkId, string documentType)
		{
			// An unknown documentType yields an empty list, and the delete request is still posted
			// with it.
			List<Type> entityTypes = GetDocumentModelTypes(documentType);

			await DeleteDocument(pkId, entityTypes);
		}

		public async Task DeleteDocument(long pkId, List<Type> entityTypes)
		{
			string serializedArgument = JsonConvert.SerializeObject(new
			{
				DbConnectionInfo = ApplicationController.DbConnectionInfo,
				PkId = pkId,
				EntityNameList = entityTypes.Select(a => a.Name)
			});

			ServiceProxy serviceProxy = new ServiceProxy();
			GenericResponse response = await serviceProxy.PostAsync("Document", "DeleteDocument", serializedArgument);

			if (!response.Success)
			{
				throw new Exception(response.Message);
			}
		}

		public async Task<string> GetNextDocumentNumber(string documentType, DateTime documentDate)
		{
			string serializedArgument = JsonConvert.SerializeObject(new
			{
				DbConnectionInfo = ApplicationController.DbConnectionInfo,
				DocumentType = documentType,
				DocumentDate = documentDate
			});

			ServiceProxy serviceProxy = new ServiceProxy();
			GenericResponse response = await serviceProxy.PostAsync("Document", "GetNextDocumentNumber", serializedArgument);

			if (response.Success)
			{
				// The response content is returned unchanged as the document number string.
				return await Task.Run(() => response.Content);
			}

			throw new Exception(response.Message);
		}

		public async Task SaveDocument(GenericObjectSet genericObjectSet)
		{
			// The set is nested under a GenericObjectSet property beside the connection info in
			// the payload.
			string serializedArgument = JsonConvert.SerializeObject(new
			{
				DbConnectionInfo = ApplicationController.DbConnectionInfo,
				GenericObjectSet = genericObjectSet
			});

			ServiceProxy serviceProxy = new ServiceProxy();
			GenericResponse response = await serviceProxy.PostAsync("Document", "SaveDocument", serializedArgument);

			if (!response.Success)
			{
				throw new Exception(response.Message);
			}
		}
	}
}
