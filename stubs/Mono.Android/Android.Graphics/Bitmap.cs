// Stand-in for Android.Graphics.Bitmap (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap()
        {
        }

        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
