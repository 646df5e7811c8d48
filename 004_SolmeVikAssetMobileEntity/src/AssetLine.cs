/*
 * Movement line of an asset document, holding debit and credit quantities, amounts, and book and
 * tax depreciation. Each new instance registers three ValidateId rules, covering the account,
 * location and employee ids, through the base rule mechanism.
 */
using System;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using SolmeVik.MAF.Common.Validation;
using SolmeVik.MAF.Common.Validation.BusinessRules;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetLine : BaseAuditableEntity, IDocumentEntity
    {
        public AssetLine()
        {
            // Each rule names its property with a string that matches a property below, so
            // renaming a property needs the string changed too. The messages say that the account,
            // the location and the custodian are not selected.
            this.AddRule(new ValidateId("AssetAccountPkId", "Данс сонгогдоогүй байна !"));
            this.AddRule(new ValidateId("AssetLocationPkId", "Байршил сонгогдоогүй байна !"));
            this.AddRule(new ValidateId("EmployeePkId", "Эд хариуцагч сонгогдоогүй байна !"));
        }
        public long DocumentPkId { get; set; }
        public DateTime DocumentDate { get; set; }
        public String DocumentType { get; set; }
        public long AssetTypePkId { get; set; }
        public long AssetPkId { get; set; }
        public long AssetAccountPkId { get; set; }
        public long DeprAccountPkId { get; set; }
        /// <summary>
        /// IsDebit is a string flag, and nothing here ties it to which Debit or Credit columns are
        /// filled.
        /// </summary>
        public string IsDebit { get; set; }
        public decimal DebitQty { get; set; }
        public decimal CreditQty { get; set; }
        public decimal DebitAmt { get; set; }
        public decimal CreditAmt { get; set; }
        public decimal DebitDeprAmt { get; set; }
        public decimal CreditDeprAmt { get; set; }
        public decimal DebitTaxDeprAmt { get; set; }
        public decimal CreditTaxDeprAmt { get; set; }
        public long AssetLocationPkId { get; set; }
        public long EmployeePkId { get; set; }
        public String Status { get; set; }

    }
}
