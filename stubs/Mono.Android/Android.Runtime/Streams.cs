// Stand-in for Android.Runtime's stream bridges (Mono.Android): InputStreamAdapter and
// OutputStreamAdapter give a managed Stream a Java stream object, InputStreamInvoker and
// OutputStreamInvoker turn a Java stream handle back into a Stream. With no Java VM, a Java
// stream here is only ever one that wraps a managed Stream.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value)
        {
            return value == null ? IntPtr.Zero : JniHandles.NewObject("java/io/InputStream", value);
        }
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value)
        {
            return value == null ? IntPtr.Zero : JniHandles.NewObject("java/io/OutputStream", value);
        }
    }

    public static class InputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            JavaInstance target = JniHandles.Get(handle);
            if (target == null)
            {
                return null;
            }
            Stream stream = target.Value as Stream;
            if (stream == null)
            {
                throw new NotSupportedException(target + " is not a stream this host holds.");
            }
            JniHandles.Release(handle, transfer);
            return stream;
        }
    }

    public static class OutputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return InputStreamInvoker.FromJniHandle(handle, transfer);
        }
    }
}
