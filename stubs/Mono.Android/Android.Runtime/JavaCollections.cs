// Stand-in for Android.Runtime.JavaList<T> and JavaArray<T> (Mono.Android): a java.util.ArrayList
// or a Java array as an IList<T>. FromJniHandle gives a view of the Java object's own elements;
// ToLocalJniHandle makes a new Java object holding a copy of the managed list.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// Here this is a plain Collection&lt;T&gt; over the elements; in Mono.Android,
    /// JavaList&lt;T&gt; and JavaArray&lt;T&gt; are Java.Lang.Object peers.
    /// </summary>
    public sealed class JavaList<T> : Collection<T>
    {
        JavaList(IList<T> items)
            : base(items)
        {
        }

        public static JavaList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            JavaInstance target = JniHandles.Get(handle);
            if (target == null)
            {
                return null;
            }
            IList<T> items = target.Value as IList<T>;
            if (items == null || target.ClassName != "java/util/ArrayList")
            {
                throw new InvalidCastException(target + " is not a java/util/ArrayList of " + typeof(T).Name + ".");
            }
            JniHandles.Release(handle, transfer);
            return new JavaList<T>(items);
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JniHandles.NewObject("java/util/ArrayList", new List<T>(items));
        }
    }

    public sealed class JavaArray<T> : Collection<T>
    {
        JavaArray(T[] items)
            : base(items)
        {
        }

        public static JavaArray<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            T[] items = JniArrays.Of(handle) as T[];
            if (items == null)
            {
                throw new InvalidCastException("JNI handle 0x" + handle.ToString("x") + " is not an array of " + typeof(T).Name + ".");
            }
            JniHandles.Release(handle, transfer);
            return new JavaArray<T>(items);
        }

        public static IntPtr ToLocalJniHandle(IList<T> value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            T[] items = new T[value.Count];
            value.CopyTo(items, 0);
            return JniHandles.NewObject("[" + JniNames.Descriptor(typeof(T)), items);
        }
    }
}
