// Namespaces the application imports that hold nothing it uses.
namespace SolmeVik.Droid.Core.Common
{
    internal static class Namespace
    {
    }
}
