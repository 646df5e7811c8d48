// Stand-in for Android's Java.Lang.Object (Mono.Android): the managed peer every Android and
// Java type derives from. Objects made in managed code need no Java side; the JNI layer
// (Object.Jni.cs) gives them a handle when they are passed to Java.
using System;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object()
        {
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
