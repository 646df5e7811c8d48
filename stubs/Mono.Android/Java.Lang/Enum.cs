// Stand-in for Java.Lang.Enum (Mono.Android): the peer base of a Java enum's constants.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
