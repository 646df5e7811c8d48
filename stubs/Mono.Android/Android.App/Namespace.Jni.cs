// Stand-in for Mono.Android's Android.App namespace: 001_Com names it in a using directive
// (AndroidMSR.cs) and uses no type of it. This keeps the namespace in the assembly until the
// app side's Android.App types are there; it can go then.
namespace Android.App
{
    internal static class NamespaceJni
    {
    }
}
