/*
 * Reports whether document numbering is on by comparing its configuration value with
 * EntityValue.YES.
 */
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile.BusinessLogic
{
	public class GeneralConfiguration
	{
		public static bool UseDocumentNumbering => ApplicationUtils.GetConfigurationValue("UseDocumentNumbering") == MAF.Common.EntityValue.YES;
	}
}
