// Stand-in for Android.Bluetooth.BluetoothDevice (Mono.Android): a paired device, by name and
// hardware address.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    public sealed partial class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal BluetoothDevice(string name, string address)
        {
            Name = name;
            Address = address;
        }

        public string Name { get; }

        public string Address { get; }
    }
}
