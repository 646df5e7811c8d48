// Stand-in for Syncfusion's Xamarin.Android controls: namespaces the app imports but takes
// nothing from.
namespace Syncfusion.Android.Carousel
{
    internal static class Namespace
    {
    }
}

// Until the tab view's stand-in lands, the count list's row adapter imports it for nothing.
namespace Syncfusion.Android.TabView
{
    internal static class Namespace
    {
    }
}
