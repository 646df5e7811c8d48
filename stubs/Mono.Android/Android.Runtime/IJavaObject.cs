// Stand-in for Android.Runtime.IJavaObject (Mono.Android): anything with a JNI handle.
using System;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
