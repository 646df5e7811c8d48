/*
 * Holds a settable static System entity whose key callers can read, and builds integer lists of
 * years and months.
 */
using SolmeVik.AssetMobile.Entity;
using System;
using System.Collections.Generic;

namespace SolmeVik.AssetMobile.BusinessLogic
{
	public static class AssetUtils
	{
		public static Entity.System SystemAssetMobile { get; set; }
		public static long? GetSystemPkId()
		{
			// Returns null while SystemAssetMobile is unset.
			return SystemAssetMobile?.PkId;
		}

		public static List<int> GetCurrentYears(int range = 5)
		{
			int currentYear = DateTime.Today.Year;

			List<int> yearRange = new List<int>();

			// Both ends are inclusive: for current year Y, range 5 gives Y-5 through Y+5, which is
			// 11 values, and a negative range gives an empty list.
			for (int i = currentYear - range; i <= currentYear + range; i++)
			{
				yearRange.Add(i);
			}

			return yearRange;
		}

		public static List<int> GetMonths()
		{
			List<int> monthsRange = new List<int>();

			for (int i = 1; i <= 12; i++)
			{
				monthsRange.Add(i);
			}

			return monthsRange;
		}
	}
}
