// Stand-in for Android's Java.Lang.Object (Mono.Android): the managed peer every Android and
// Java type derives from. Objects made in managed code need no Java side; the JNI layer
// (Object.Jni.cs) gives them a handle when they are passed to Java.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object()
        {
        }

        /// <summary>
        /// Peer of an object that lives on the Java side, made by the JNI layer.
        /// </summary>
        protected Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        protected partial void SetHandle(IntPtr handle, JniHandleOwnership transfer);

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
