// Stand-in for Syncfusion's Xamarin.Android controls: namespaces the app imports but takes
// nothing from.
namespace Syncfusion.Android.Carousel
{
    internal static class Namespace
    {
    }
}
