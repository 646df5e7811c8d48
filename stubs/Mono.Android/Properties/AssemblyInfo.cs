// Stand-in for Mono.Android: the phone stand-in, the tests and the other stand-ins reach the
// device's internals (UI loop, activity stack, screen dump) through these grants.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("AndroidHost")]
[assembly: InternalsVisibleTo("SolmeVikAssetMobile.Tests")]
[assembly: InternalsVisibleTo("Syncfusion")]
[assembly: InternalsVisibleTo("FFImageLoading")]
