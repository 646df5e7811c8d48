/*
 * Asset document header that adds a non-nullable DueDate, which reads as DateTime.MinValue until
 * set, and a Status.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetHeader : BaseDocumentEntity, IStatusable
    {
        public DateTime DueDate { get; set; }
        public String Status { get; set; }
    }
}
