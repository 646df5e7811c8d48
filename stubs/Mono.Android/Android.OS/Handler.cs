// Stand-in for Android.OS.Handler (Mono.Android): made by the app and handed to the binding's
// readers and monitors, which pass it to Java; no member of it is called.
using System;
using Android.Runtime;

namespace Android.OS
{
    public class Handler : Java.Lang.Object
    {
        public Handler()
        {
        }

        protected Handler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
