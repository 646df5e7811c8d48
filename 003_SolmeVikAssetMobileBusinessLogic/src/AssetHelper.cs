/*
 * Returns fixed filter expression strings: one matching four asset account types, one matching
 * customers of type 'E'.
 */
using SolmeVik.AssetMobile.Entity;
using SolmeVik.MAF.Common;

namespace SolmeVik.AssetMobile.BusinessLogic
{
	public class AssetHelper
	{
		public static string GetAssetAccountExpression()
		{
			return "AccountType IN ('ASSET', 'ASSETINT', 'ASSETGEOSJ', 'ASSINVESTSJ')";
		}

		public static string GetEmployeeExpression()
		{
			return "CustomerType = 'E'";
		}
	}
}
