// Stand-in for Android.Hardware.Usb.UsbDevice (Mono.Android): a peer the binding only passes and returns.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
    public sealed class UsbDevice : Java.Lang.Object
    {
        internal UsbDevice(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
