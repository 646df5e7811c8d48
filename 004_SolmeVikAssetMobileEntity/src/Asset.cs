/*
 * Minimal asset entity that adds a ViewId and a SerialNumber to BaseInfoEntity.
 */
using SolmeVik.MAF.Common;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class Asset : BaseInfoEntity
    {
        public String ViewId { get; set; }
        public String SerialNumber { get; set; }
    }
}
