// Stand-in for Android.Runtime.GeneratedEnumAttribute (Mono.Android): marks a parameter whose
// Java int is bound as an enum.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}
