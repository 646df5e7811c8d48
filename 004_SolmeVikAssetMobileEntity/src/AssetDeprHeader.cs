/*
 * Depreciation document header that adds no members beyond BaseDocumentEntity.
 */
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;

namespace SolmeVik.AssetMobile.Entity
{
    public class AssetDeprHeader : BaseDocumentEntity
    {
    }
}
