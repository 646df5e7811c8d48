// Stand-in for Java.IO.File (Mono.Android).
using System;
using Android.Runtime;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        protected File(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
