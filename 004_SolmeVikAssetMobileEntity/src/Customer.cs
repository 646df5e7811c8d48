/*
 * Customer entity with name, registry number, mobile and status strings, plus an IsClicked flag
 * that starts false.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.AssetMobile.Entity
{
    public class Customer : BaseInfoEntity, IStatusable, IListViewInfo
    {
        public string LastName { get; set; }
        public string RegistryNumber { get; set; }
        public string Mobile { get; set; }
        public string Status { get; set; }
        public bool IsClicked { get; set; } = false;
    }
}
