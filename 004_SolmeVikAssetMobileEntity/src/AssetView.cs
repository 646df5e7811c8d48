/*
 * Flattened list-view row for an asset. It joins the type, group, account, location and employee
 * codes and names with usage dates, norms, book and tax costs, depreciation, quantity and status.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetView : BaseInfoEntity, IListViewInfo
    {
        public long DocumentPkId { get; set; }
        public string ViewId { get; set; }
        public String SerialNumber { get; set; }
        public String Manufacturer { get; set; }
        public String Model { get; set; }
        public long AssetTypePkId { get; set; }
        /// <summary>
        /// BeginUsedDate, EndUsedDate and TaxEndUsedDate are non-nullable and read as
        /// DateTime.MinValue when not set. LastBeginUsedDate and LastDeprDate, by contrast, can be
        /// null.
        /// </summary>
        public DateTime BeginUsedDate { get; set; }
        public DateTime EndUsedDate { get; set; }
        public DateTime? LastBeginUsedDate { get; set; }
        public DateTime? LastDeprDate { get; set; }
        public short UsageYear { get; set; }
        public short UsageNorm { get; set; }
        public short LastUsageNorm { get; set; }
        public Decimal OriginalCost { get; set; }
        public Decimal SalvageCost { get; set; }
        public Decimal AccumulatedDepr { get; set; }
        public Decimal CurrentCost { get; set; }
        public Decimal DeprCost { get; set; }
        public Decimal RepairedAmount { get; set; }
        public Decimal RevaluationAmount { get; set; }
        public long AssetAccountPkId { get; set; }
        public long DeprAccountPkId { get; set; }
        /// <summary>
        /// ExpenseAccountPkId is the only nullable account id in this row.
        /// </summary>
        public long? ExpenseAccountPkId { get; set; }
        public long AssetLocationPkId { get; set; }
        public long EmployeePkId { get; set; }
        public Decimal EndQty { get; set; }
        public long AssetGroupPkId { get; set; }
        public string AssetGroupId { get; set; }
        public String AssetGroupType { get; set; }
        public string AssetTypeId { get; set; }
        public String AssetTypeName { get; set; }
        public String IsIntangible { get; set; }
        public String IsFraction { get; set; }
        /// <summary>
        /// OldAssetTypeId and OldAssetTypeName sit beside the current type Id and Name as a second,
        /// independent pair.
        /// </summary>
        public string OldAssetTypeId { get; set; }
        public String OldAssetTypeName { get; set; }
        public string AssetAccountId { get; set; }
        public String AssetAccountName { get; set; }
        public string DeprAccountId { get; set; }
        public String DeprAccountName { get; set; }
        public string AssetLocationId { get; set; }
        public String AssetLocationName { get; set; }
        public String IsWarehouse { get; set; }
        public string EmployeeId { get; set; }
        public String EmployeeName { get; set; }
        public short TotalDeprDays { get; set; }
        public DateTime TaxEndUsedDate { get; set; }
        public short TaxUsageYear { get; set; }
        public short TaxUsageNorm { get; set; }
        public short TaxLastUsageNorm { get; set; }
        public Decimal TaxAccumulatedDepr { get; set; }
        public Decimal TaxDeprCost { get; set; }
        public short TaxTotalDeprDays { get; set; }
        public Decimal EndCost { get; set; }
        public Decimal TaxEndCost { get; set; }
        /// <summary>
        /// DeprPercent is an unconstrained decimal, and no range is enforced here.
        /// </summary>
        public Decimal DeprPercent { get; set; }
        public string AssetStatus { get; set; }
        /// <summary>
        /// SortedOrder is a string, so ordering by it compares text: "10" sorts before "9".
        /// </summary>
        public string SortedOrder { get; set; }
        /// <summary>
        /// The explicit false equals the bool default.
        /// </summary>
        public bool IsClicked { get; set; } = false;
    }
}
