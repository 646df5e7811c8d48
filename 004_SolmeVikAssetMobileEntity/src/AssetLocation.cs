/*
 * Location entity with string-typed IsWarehouse and Status values and an IsClicked bool that
 * starts false.
 */
using System;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetLocation : BaseInfoEntity, IStatusable, IListViewInfo
    {
        public String IsWarehouse { get; set; }
        public String Status { get; set; }
        public bool IsClicked { get; set; }

    }
}
