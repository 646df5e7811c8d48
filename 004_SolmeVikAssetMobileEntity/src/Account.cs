/*
 * Account record that adds a Status string and an IsClicked flag to the inherited BaseInfoEntity
 * members.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using System;

namespace SolmeVik.AssetMobile.Entity
{
    public class Account : BaseInfoEntity, IStatusable, IListViewInfo
    {
        public String Status { get; set; }
        public bool IsClicked { get; set; }
    }
}
