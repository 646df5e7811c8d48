// Stand-in for Android.Bluetooth.BluetoothDevice (Mono.Android).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    public sealed partial class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice()
        {
        }

        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
