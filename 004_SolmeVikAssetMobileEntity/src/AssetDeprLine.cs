/*
 * One asset's row in a depreciation document. It holds identity, account, location and employee
 * links, usage dates and norms, book and tax costs, day counts and the resulting depreciation
 * amounts. Book and tax figures run as parallel pairs. The class only holds values, and no member
 * computes DeprAmount or TaxDeprAmount from costs and days.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetDeprLine : BaseAuditableEntity, IDocumentEntity
    {
        public DateTime DocumentDate { get; set; }
        public long DocumentPkId { get; set; }
        public long AssetPkId
        {
            get; set;
        }
        public string AssetId
        {
            get; set;
        }
        public String SerialNumber
        {
            get; set;
        }
        public long AssetTypePkId
        {
            get; set;
        }
        public string AssetTypeId
        {
            get; set;
        }
        public String AssetTypeName
        {
            get; set;
        }
        public String IsIntangible
        {
            get; set;
        }
        /// <summary>
        /// AssetGroupPkId is nullable here, unlike the long AssetGroupPkId on count lines, so an
        /// asset without a group can be held as null.
        /// </summary>
        public long? AssetGroupPkId
        {
            get; set;
        }
        public string AssetGroupId
        {
            get; set;
        }
        public String AssetGroupType
        {
            get; set;
        }
        public long AssetAccountPkId
        {
            get; set;
        }
        public long DeprAccountPkId
        {
            get; set;
        }
        /// <summary>
        /// The expense account carries both a Pk and an Id, while the asset and depreciation
        /// accounts carry only Pk values.
        /// </summary>
        public long ExpenseAccountPkId
        {
            get; set;
        }
        public string ExpenseAccountId
        {
            get; set;
        }
        public long AssetLocationPkId
        {
            get; set;
        }
        public string AssetLocationId
        {
            get; set;
        }
        public string AssetLocationName
        {
            get; set;
        }
        public long EmployeePkId
        {
            get; set;
        }
        public string EmployeeId
        {
            get; set;
        }
        public String EmployeeName
        {
            get; set;
        }
        /// <summary>
        /// All four dates are nullable, and null means the date is not set.
        /// </summary>
        public DateTime? BeginUsedDate
        {
            get; set;
        }
        public DateTime? EndUsedDate
        {
            get; set;
        }
        public DateTime? TaxEndUsedDate
        {
            get; set;
        }
        public DateTime? LastDeprDate
        {
            get; set;
        }
        public short UsageYear
        {
            get; set;
        }
        public short TaxUsageYear
        {
            get; set;
        }
        public short UsageNorm
        {
            get; set;
        }
        public short TaxUsageNorm
        {
            get; set;
        }
        public short LastUsageNorm
        {
            get; set;
        }
        public short TaxLastUsageNorm
        {
            get; set;
        }
        public decimal CurrentCost
        {
            get; set;
        }
        public decimal SalvageCost
        {
            get; set;
        }
        public decimal OriginalCost
        {
            get; set;
        }
        public decimal RepairedAmount
        {
            get; set;
        }
        public decimal AccumulatedDepr
        {
            get; set;
        }
        public decimal TaxAccumulatedDepr
        {
            get; set;
        }
        public decimal EndCost
        {
            get; set;
        }
        public decimal TaxEndCost
        {
            get; set;
        }
        public decimal DeprCost
        {
            get; set;
        }
        public decimal TaxDeprCost
        {
            get; set;
        }
        /// <summary>
        /// Day counts are short, so each can hold at most 32767 days, which is roughly 89 years.
        /// </summary>
        public short DeprDay
        {
            get; set;
        }
        public short TaxDeprDay
        {
            get; set;
        }
        public short TotalDeprDays
        {
            get; set;
        }
        public short TaxTotalDeprDays
        {
            get; set;
        }
        /// <summary>
        /// DeprAmount and TaxDeprAmount are separate results that are stored as given, and neither
        /// is derived from the other.
        /// </summary>
        public decimal DeprAmount
        {
            get; set;
        }
        public decimal TaxDeprAmount
        {
            get; set;
        }
        /// <summary>
        /// ExpenseAccountCount is an int stored as given, with no link to the single
        /// ExpenseAccountPkId above.
        /// </summary>
        public int ExpenseAccountCount
        {
            get; set;
        }
        public String Status
        {
            get; set;
        }
    }
}
