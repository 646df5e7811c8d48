// Stand-in for Java.Lang.Integer (Mono.Android): a peer the binding only passes and returns.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public sealed class Integer : Object
    {
        internal Integer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
