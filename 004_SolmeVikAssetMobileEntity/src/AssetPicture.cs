/*
 * Stores raw image bytes linked by a nullable AssetTypePkId or AssetPkId, and nothing here
 * requires either link to be set.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetPicture : BaseEntity, IStatusable
    {
        public long? AssetTypePkId { get; set; }
        public long? AssetPkId { get; set; }
        public byte[] Picture { get; set; }
        public string Status { get; set; }
    }
}
