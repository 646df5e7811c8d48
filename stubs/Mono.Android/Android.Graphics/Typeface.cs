// Stand-in for Android.Graphics.Typeface (Mono.Android): a peer the binding only passes and returns.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public class Typeface : Java.Lang.Object
    {
        protected Typeface(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
