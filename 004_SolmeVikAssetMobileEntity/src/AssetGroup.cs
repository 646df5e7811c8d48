/*
 * Asset group entity that adds only a Status string to BaseInfoEntity.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetGroup : BaseInfoEntity, IStatusable
    {
        public String Status { get; set; }
    }
}
