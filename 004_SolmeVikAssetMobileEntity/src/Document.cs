/*
 * Base document record that starts with EntityStatus.ADDED status and exposes its own PkId as
 * DocumentPkId. This lets one object serve both as the entity and as a document list item.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class Document : BaseAuditableEntity, IStatusable, IDocumentListModel
    {
        public Document()
        {
            // The constructor runs before any object initializer, so a caller that sets Status in
            // an initializer overrides this value.
            this.Status = EntityStatus.ADDED;
        }

        public DateTime DocumentDate { get; set; }
        public String DocumentDesc { get; set; }
        public string DocumentType { get; set; }
        public string Status { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentNumberSeriesId { get; set; }
        public string BatchId { get; set; }
        public long? SystemPkId { get; set; }


        //Reference DocumentPkId
        public long DocumentPkId
        {
            // Reads and writes go straight to PkId with no separate storage, so setting
            // DocumentPkId to 42 makes PkId 42, and the reverse also holds.
            get { return this.PkId; }
            set { this.PkId = value; }
        }
        public DateTime OldDocument { get; set; }
    }
}
