/*
 * Row model for a mixed list of count and depreciation documents. It holds the header, count
 * totals, audit fields and a Year and Month period, plus two computed labels. DocumentTypeStr and
 * IsDeprCalced have no setters and are worked out from DocumentType and DeprAmount on every read.
 */
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity.Business
{
    public class AssetDocumentListModel : IDocumentListModel
    {
        public long PkId { get; set; }
        public long DocumentPkId { get; set; }
        public string DocumentNumber { get; set; }
        public DateTime DocumentDate { get; set; }
        public string DocumentDesc { get; set; }
        public string DocumentType { get; set; } //AssetCount/AssetDepr
        public string DocumentTypeStr { 
            get
            {
                // Only the exact, case-sensitive "AssetCount" yields the count label. "AssetDepr",
                // null or any other value yields an empty string.
                return DocumentType == "AssetCount" ? "Тооллого" : "";
            } 
        }
        public String DocumentStatus { get; set; }
        public string LocationName { get; set; }
        public decimal TotalShortageQty { get; set; }
        public decimal TotalOverflowQty { get; set; }
        public decimal AssetCount { get; set; }
        public decimal TotalCountedQty { get; set; }
        public int CountedAssetCount { get; set; }
        public decimal CountedAssetOriginalCost { get; set; }
        public String CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public String ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public short Year { get; set; }
        public short Month { get; set; }
        public decimal DeprAmount { get; set; }
        public String IsDeprCalced
        {
            get
            {
                // Any nonzero amount, including a negative one, reads as calculated. For example,
                // 0 gives Бодогдоогүй, while -5 or 120 gives Бодогдсон.
                return DeprAmount != 0 ? "Бодогдсон" : "Бодогдоогүй";
            }
        }
    }
}
