// Stand-in for Java.Interop.JniObjectReference (Java.Interop, as Mono.Android carries it): a JNI
// reference as a handle into the stand-in's handle table (JniHandles).
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
