// Stand-in for Syncfusion.Linq (Syncfusion's data library): the app imports the namespace and
// uses nothing in it.
namespace Syncfusion.Linq
{
    internal static class Namespace
    {
    }
}
