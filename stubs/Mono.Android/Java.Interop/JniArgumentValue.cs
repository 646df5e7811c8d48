// Stand-in for Java.Interop.JniArgumentValue (Java.Interop): one JNI call argument, a union of
// the value kinds the binding passes. The host reads it back by the member's JNI signature.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue : IJniValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value)
        {
            this = default(JniArgumentValue);
            z = value;
        }

        public JniArgumentValue(sbyte value)
        {
            this = default(JniArgumentValue);
            b = value;
        }

        public JniArgumentValue(char value)
        {
            this = default(JniArgumentValue);
            c = value;
        }

        public JniArgumentValue(int value)
        {
            this = default(JniArgumentValue);
            i = value;
        }

        public JniArgumentValue(IntPtr value)
        {
            this = default(JniArgumentValue);
            l = value;
        }

        /// <summary>
        /// The value as the JNI type letter of its parameter says; references stay handles.
        /// </summary>
        object IJniValue.Read(char type)
        {
            switch (type)
            {
                case 'Z': return z;
                case 'B': return b;
                case 'C': return c;
                case 'I': return i;
                case 'L':
                case '[': return l;
                default: throw new NotSupportedException("JNI argument type '" + type + "' is not passed by this binding.");
            }
        }
    }
}
