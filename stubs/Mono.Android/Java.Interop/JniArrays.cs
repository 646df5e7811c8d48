// Stand-in for the Java arrays behind Mono.Android's JNIEnv array calls: a Java array is kept as
// its own managed copy, as a Java array is storage apart from the managed one.
using System;

namespace Java.Interop
{
    internal static class JniArrays
    {
        /// <summary>
        /// A copy of an array, nested arrays copied too (a Java int[][] holds int[] objects of its own).
        /// </summary>
        internal static Array Copy(Array source)
        {
            Array copy = Array.CreateInstance(source.GetType().GetElementType(), source.Length);
            CopyElements(source, copy, source.Length);
            return copy;
        }

        static object Element(object value)
        {
            Array nested = value as Array;
            return nested == null ? value : Copy(nested);
        }

        internal static Array Of(IntPtr handle)
        {
            Android.Runtime.JavaInstance target = JniHandles.Get(handle);
            Array array = target == null ? null : target.Value as Array;
            if (array == null)
            {
                throw new ArgumentException("JNI handle 0x" + handle.ToString("x") + " is not an array.");
            }
            return array;
        }

        /// <summary>
        /// Copies count elements from one array to the other, checking both hold that many.
        /// </summary>
        internal static void CopyElements(Array source, Array destination, int count)
        {
            if (source.Length < count || destination.Length < count)
            {
                throw new ArgumentException("Array copy of " + count + " elements between arrays of " + source.Length + " and " + destination.Length + ".");
            }
            for (int i = 0; i < count; i++)
            {
                destination.SetValue(Element(source.GetValue(i)), i);
            }
        }
    }
}
