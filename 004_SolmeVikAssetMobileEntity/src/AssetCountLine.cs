/*
 * One asset's row in a count document. It holds the asset's identity and ownership, depreciation
 * and tax figures, begin, in, out and end quantities, and the counted result with its differences
 * and costs. Parallel Pk, Id and Name groups record the asset's own location and employee
 * alongside the location and employee set at count time. The class only stores values, and no
 * member derives DiffQty, ShortageQty or OverflowQty from CountedQty and EndQty.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetCountLine : BaseAuditableEntity, IDocumentEntity
    {
        /// <summary>
        /// The long ids are non-nullable, so an unset link reads as 0 rather than null, and this
        /// holds for every long id in this class.
        /// </summary>
        public long DocumentPkId
        {
            get; set;
        }

        public DateTime DocumentDate
        {
            get; set;
        }
        public long AssetPkId
        {
            get; set;
        }
        public string AssetId
        {
            get; set;
        }
        public string AssetName
        {
            get; set;
        }
        public string SerialNumber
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
        public long AssetGroupPkId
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
        public string AssetAccountId
        {
            get; set;
        }
        public long DeprAccountPkId
        {
            get; set;
        }
        public string DeprAccountId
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
        public string EmployeeName
        {
            get; set;
        }
        public long CountLocationPkId
        {
            get; set;
        }
        public string CountLocationId
        {
            get; set;
        }
        public string CountLocationName
        {
            get; set;
        }
        public long CountEmployeePkId
        {
            get; set;
        }
        public string CountEmployeeId
        {
            get; set;
        }
        public String CountEmployeeName
        {
            get; set;
        }
        /// <summary>
        /// These flags are stored as strings, so their allowed values are not constrained here, and
        /// they must be compared exactly as stored.
        /// </summary>
        public String IsIntangible
        {
            get; set;
        }
        public String IsFraction
        {
            get; set;
        }
        public String IsAdded
        {
            get; set;
        }
        /// <summary>
        /// Nullable dates let "no date" differ from a real date, unlike the long ids above, which
        /// fall back to 0.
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
        /// <summary>
        /// Usage years and norms are short, so each must fit between -32768 and 32767.
        /// </summary>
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
        /// <summary>
        /// Each Tax-prefixed figure mirrors a book figure as a separate value, and nothing here
        /// keeps the two sets in step.
        /// </summary>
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
        public decimal Price
        {
            get; set;
        }
        /// <summary>
        /// No member enforces EndQty = BeginQty + InQty - OutQty. For example, 5 begin, 2 in and 1
        /// out gives 6 only if the code filling the line computes it.
        /// </summary>
        public decimal BeginQty
        {
            get; set;
        }
        public decimal InQty
        {
            get; set;
        }
        public decimal OutQty
        {
            get; set;
        }
        public decimal EndQty
        {
            get; set;
        }
        public String IsCounted
        {
            get; set;
        }
        public decimal CountedQty
        {
            get; set;
        }
        public decimal CountedCost
        {
            get; set;
        }
        /// <summary>
        /// DiffQty, ShortageQty and OverflowQty are set independently, so keep them consistent with
        /// CountedQty and EndQty when writing them.
        /// </summary>
        public decimal DiffQty
        {
            get; set;
        }
        public decimal ShortageQty
        {
            get; set;
        }
        public decimal OverflowQty
        {
            get; set;
        }
        public decimal ShortageCost
        {
            get; set;
        }
        public decimal OverflowCost
        {
            get; set;
        }
        public String Note
        {
            get; set;
        }
        public String Status
        {
            get; set;
        }
        /// <summary>
        /// The explicit false equals the bool default, so removing the initializer would not change
        /// behaviour.
        /// </summary>
        public bool IsClicked { get; set; } = false;
    }
}
