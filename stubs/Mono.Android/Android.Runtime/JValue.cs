// Stand-in for Android.Runtime.JValue (Mono.Android): one argument of a JNIEnv.Call*Method call,
// read back by the host through the method's JNI signature.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue : IJniValue
    {
        [FieldOffset(0)] int i;
        [FieldOffset(0)] IntPtr l;

        public JValue(int value)
        {
            this = default(JValue);
            i = value;
        }

        public JValue(IntPtr value)
        {
            this = default(JValue);
            l = value;
        }

        object IJniValue.Read(char type)
        {
            switch (type)
            {
                case 'I': return i;
                case 'L':
                case '[': return l;
                default: throw new NotSupportedException("JNI argument type '" + type + "' is not passed through JValue here.");
            }
        }
    }
}
