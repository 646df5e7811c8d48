// Stand-in for Android.Bluetooth.BluetoothAdapter (Mono.Android): the phone's Bluetooth radio,
// on or off and with the paired devices as the phone stand-in sets them.
using System.Collections.Generic;
using System.Linq;
using Android.App;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        /// <summary>
        /// Asks the user to switch Bluetooth on (an intent for StartActivityForResult).
        /// </summary>
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

        private BluetoothAdapter()
        {
        }

        public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter();

        public bool IsEnabled => Phone.BluetoothEnabled;

        /// <summary>
        /// True while a device discovery runs; none is ever started on this phone.
        /// </summary>
        public bool IsDiscovering => false;

        /// <summary>
        /// The paired devices; none while Bluetooth is off.
        /// </summary>
        public ICollection<BluetoothDevice> BondedDevices
        {
            get
            {
                if (!Phone.BluetoothEnabled)
                    return new List<BluetoothDevice>();
                return Phone.PairedDevices.Select(d => new BluetoothDevice(d.Key, d.Value)).ToList();
            }
        }

        public bool Disable()
        {
            Phone.BluetoothEnabled = false;
            return true;
        }
    }
}
