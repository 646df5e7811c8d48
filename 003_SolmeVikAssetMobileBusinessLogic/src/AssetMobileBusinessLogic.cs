/*
 * Fetches asset data from a remote service. Each method serializes the current database connection
 * info and the asset keys to JSON, and posts it to an "Asset" operation through a new
 * ServiceProxy. On success it deserializes the response content; otherwise it throws an Exception
 * carrying the response message.
 */
using Newtonsoft.Json;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Utils;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SolmeVik.AssetMobile.BusinessLogic
{
	public class AssetMobileBusinessLogic : GenericBusinessLogic
	{
		public async Task<AssetListModel> GetItemPriceTag(long assetPkId)
		{
			// ApplicationController.DbConnectionInfo is read at call time, so each request carries
			// whichever connection is current then.
			string serializedArgument = JsonConvert.SerializeObject(new
			{
				DbConnectionInfo = ApplicationController.DbConnectionInfo,
				AssetPkId = assetPkId
			});

			ServiceProxy serviceProxy = new ServiceProxy();
			GenericResponse response = await serviceProxy.PostAsync("Asset", "GetAssetTagPrint", serializedArgument);

			if (response.Success)
			{
				// Deserialization runs on a thread-pool thread via Task.Run, and a parse failure
				// surfaces as an exception from the awaited task.
				return await Task.Run(() => JsonConvert.DeserializeObject<AssetListModel>(response.Content));
			}

			throw new Exception(response.Message);
		}

		public async Task<List<AssetPictureModel>> GetAssetPic(long assetPkId, long assetTypePkId)
		{
			string serializedArgument = JsonConvert.SerializeObject(new
			{
				DbConnectionInfo = ApplicationController.DbConnectionInfo,
				AssetPkId = assetPkId,
				AssetTypePkId = assetTypePkId,
			});

			ServiceProxy serviceProxy = new ServiceProxy();
			GenericResponse response = await serviceProxy.PostAsync("Asset", "GetAssetPicture", serializedArgument);

			if (response.Success)
			{
				List<AssetPictureModel> list = JsonConvert.DeserializeObject<List<AssetPictureModel>>(response.Content);

				// The list is already deserialized here, so Task.Run only wraps a finished value.
				return await Task.Run(() => list);
			}
			else
			{
				throw new Exception(response.Message);
			}
		}
	}
}
