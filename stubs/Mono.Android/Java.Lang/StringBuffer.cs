// Stand-in for Java.Lang.StringBuffer (Mono.Android): a peer the binding only passes and returns.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public sealed class StringBuffer : Object
    {
        internal StringBuffer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
