/*
 * Empty entity class. Inside this namespace, names written as System.X bind to this class, so use
 * global::System there.
 */
using SolmeVik.MAF.Common;

namespace SolmeVik.AssetMobile.Entity
{
    public class System : BaseInfoEntity
    {
    }
}
