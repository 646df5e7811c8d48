/*
 * Header of an asset count document. It holds a date range, optional location, employee, account
 * and group ids, and decimal totals for begin, in, out, end, counted, overflow and shortage
 * quantities and costs. Nothing in the class computes these totals or ties them to count lines, so
 * whatever fills them must keep them consistent.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using SolmeVik.MAF.Common.Validation;
using SolmeVik.MAF.Common.Validation.BusinessRules;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetCountHeader : BaseAuditableEntity, IDocumentEntity
    {
        public long DocumentPkId
        {
            get; set;
        }

        public DateTime DocumentDate
        {
            get; set;
        }
        
        public string DocumentNumber
        {
            get; set;
        }

        public string DocumentDesc
        {
            get; set;
        }

        public string DocumentType
        {
            get; set;
        }

        /// <summary>
        /// Both dates are non-nullable and read as DateTime.MinValue until set, and nothing here
        /// checks that BeginDate comes before EndDate.
        /// </summary>
        public DateTime BeginDate
        {
            get; set;
        }

        public DateTime EndDate
        {
            get; set;
        }

        /// <summary>
        /// These four ids are nullable, so null means no value was given, which is distinct from an
        /// id of 0.
        /// </summary>
        public long? AssetLocationPkId
        {
            get; set;
        }

        public long? EmployeePkId
        {
            get; set;
        }

        public long? AssetAccountPkId
        {
            get; set;
        }

        public long? AssetGroupPkId
        {
            get; set;
        }

        /// <summary>
        /// AssetCount is a decimal even though it holds a count, and no rounding is applied here.
        /// </summary>
        public decimal AssetCount
        {
            get; set;
        }

        public decimal TotalBeginQty
        {
            get; set;
        }

        public decimal TotalInQty
        {
            get; set;
        }

        public decimal TotalOutQty
        {
            get; set;
        }

        public decimal TotalEndQty
        {
            get; set;
        }

        public decimal TotalCountedQty
        {
            get; set;
        }

        public decimal TotalOverflowQty
        {
            get; set;
        }

        public decimal TotalShortageQty
        {
            get; set;
        }

        public decimal TotalOverflowCost
        {
            get; set;
        }

        public decimal TotalShortageCost
        {
            get; set;
        }

        public String Status { get; set; }

    }
}
