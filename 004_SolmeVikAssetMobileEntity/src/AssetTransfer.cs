/*
 * One asset move between a "from" and a "to" location and employee. Each side has a Pk, an Id, a
 * name and a string warehouse flag, and the move records the quantity, current cost, and book and
 * tax accumulated depreciation.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetTransfer : BaseAuditableEntity, IDocumentEntity
    {
        public long DocumentPkId { get; set; }
        public DateTime DocumentDate { get; set; }
        public long AssetPkId { get; set; }
        public string AssetId { get; set; }
        public long AssetTypePkId { get; set; }
        public string AssetTypeId { get; set; }
        public String AssetTypeName { get; set; }
        public long AssetAccountPkId { get; set; }
        public long DeprAccountPkId { get; set; }
        /// <summary>
        /// Nothing here requires From and To to differ, so the same location on both sides is
        /// stored as given.
        /// </summary>
        public long FromLocationPkId { get; set; }
        public string FromLocationId { get; set; }
        public String FromLocationName { get; set; }
        public String FromLocationIsWarehouse { get; set; }
        public long FromEmployeePkId { get; set; }
        public string FromEmployeeId { get; set; }
        public String FromEmployeeName { get; set; }
        public long ToLocationPkId { get; set; }
        public string ToLocationId { get; set; }
        public string ToLocationName { get; set; }
        public string ToLocationIsWarehouse { get; set; }
        public long ToEmployeePkId { get; set; }
        public string ToEmployeeId { get; set; }
        public string ToEmployeeName { get; set; }
        /// <summary>
        /// Qty is a decimal, so fractional quantities are allowed.
        /// </summary>
        public decimal Qty { get; set; }
        public decimal CurrentCost { get; set; }
        public decimal AccumulatedDepr { get; set; }
        public decimal TaxAccumulatedDepr { get; set; }
        public string Status { get; set; }
    }
}
