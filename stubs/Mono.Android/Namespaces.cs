// Stand-in for Mono.Android: namespaces the app imports but takes nothing from.
namespace Android.Locations
{
    /// <summary>
    /// Mono.Android has no such class; it is here only so that the namespace exists.
    /// </summary>
    internal static class Namespace
    {
    }
}

namespace Android.Speech
{
    internal static class Namespace
    {
    }
}

namespace Android.Media
{
    internal static class Namespace
    {
    }
}

namespace Android.Database
{
    internal static class Namespace
    {
    }
}

namespace Android.Text.Method
{
    internal static class Namespace
    {
    }
}

namespace Android.Support.V4.Content.Res
{
    internal static class Namespace
    {
    }
}

namespace Android.Support.AppCompat
{
    internal static class Namespace
    {
    }
}
