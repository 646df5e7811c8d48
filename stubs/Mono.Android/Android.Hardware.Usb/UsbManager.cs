// Stand-in for Android.Hardware.Usb.UsbManager (Mono.Android): a peer the binding only passes.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
    public sealed class UsbManager : Java.Lang.Object
    {
        internal UsbManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
