// Namespaces the application imports that hold nothing it uses.
namespace SolmeVik.MAF.BusinessLogic.Helper
{
    /// <summary>
    /// An empty internal class with no members: it gives this namespace a type, and nothing outside
    /// the assembly can see it.
    /// </summary>
    internal static class Namespace
    {
    }
}

namespace SolmeVik.MAF.Common.Collections
{
    /// <summary>
    /// The same empty placeholder, declared separately in each namespace so the names do not clash.
    /// </summary>
    internal static class Namespace
    {
    }
}

namespace SolmeVik.MAF.Common.Common
{
    internal static class Namespace
    {
    }
}

namespace SolmeVik.MAF.Entity.TableModule
{
    internal static class Namespace
    {
    }
}

namespace SolmeVik.MAF.Controls.Interfaces
{
    internal static class Namespace
    {
    }
}
