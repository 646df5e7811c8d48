/*
 * Lists the Bluetooth devices already paired with the phone and lets the user pick one as the
 * printer. The chosen address is stored both in shared preferences under TelradorPrinterAddress
 * and in Tools.TelradorPrinterAddress. The BluetoothAdapter is kept in a static field, so
 * CheckBluetoothPrinter, which takes any caller's activity, shares it with this list. The grid is
 * filled on load only when that check reports Bluetooth as enabled. Otherwise the system enable
 * request is launched and the grid stays empty.
 */
using System.Collections.Generic;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Preference = Android.Preferences.PreferenceManager;
using Syncfusion.SfDataGrid;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Common;
using System;
using System.Threading;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Төхөөрөмжийн жагсаалт", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PrinterListActivity : BaseAppCompatActivity
    {
        private GridControl gridControl;

        /// <summary>
        /// Static and shared by every caller. It is null until CreateBluetooth runs, and
        /// BluetoothAdapter.DefaultAdapter itself returns null on a device without Bluetooth.
        /// </summary>
        public static BluetoothAdapter bluetoothAdapter;

        public static ICollection<BluetoothDevice> BondedDevices
        {
            // Read from the adapter on each access, so it throws if the adapter is null.
            get { return bluetoothAdapter.BondedDevices; }
        }

        public PrinterListActivity()
        {
            LayoutName = "printer_list";
            ActivityId = "PrinterListActivitySM";
        }

        private const int REQUEST_ENABLE_BT = 2;

        public override void InitControls()
        {
            base.InitControls();

            gridControl = FindViewById<GridControl>(Resource.Id.gridPrintersList);

            GridUtils.AddColumn(gridControl, "Name", "Нэр", true, ColumnSizer.Star, GridFieldType.Default);
            GridUtils.AddColumn(gridControl, "Address", "Хаяг", true, ColumnSizer.Star, GridFieldType.Default);

            var btnChoose = gridControl.AddSwipeButton("btnChoose", "Сонгох", Android.Graphics.Color.ParseColor("#DC595F"));

            btnChoose.Click += (s, e) =>
            {
                // The swipe acts on the grid's selected row. With none selected, nothing is saved
                // and the screen stays open.
                var device = gridControl.SelectedItem as BluetoothDevice;

                if (device == null)
                {
                    return;
                }

                BluetoothDeviceChoosed(device.Address);

                Finish();
            };

            CreateBluetooth();
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();

            if(!CheckBluetoothPrinter(this, string.Empty))
            {
                return;
            }

            gridControl.ItemsSource = BondedDevices;
            gridControl.Refresh();
        }

        private static void CreateBluetooth()
        {
            bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
        }

        private static void DisconnectBluetooth()
        {
            if (bluetoothAdapter == null)
                return;

            // Only an adapter that is currently discovering is disabled; otherwise it is left as
            // it is.
            if (!bluetoothAdapter.IsDiscovering)
                return;

            bluetoothAdapter.Disable();
        }

        void BluetoothDeviceChoosed(string address)
        {
            try
            {
                SavePreferences("TelradorPrinterAddress", address);
                Tools.TelradorPrinterAddress = address;

                DisconnectBluetooth();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
        }

        public void SavePreferences(string key, string value)
        {
            var prefs = Preference.GetDefaultSharedPreferences(this);
            var prefEditor = prefs.Edit();
            prefEditor.PutString(key, value);
            prefEditor.Commit();
        }

        public static bool CheckBluetoothPrinter(Activity activity, string printerAddress)
        {
            try
            {
                // A missing adapter is created, and the caller's thread is then blocked for one
                // second before it is used.
                if (bluetoothAdapter == null)
                {
                    CreateBluetooth();

                    Thread.Sleep(1000);
                }

                if(!bluetoothAdapter.IsEnabled)
                {
                    Intent enableBtIntent = new
                    Intent(BluetoothAdapter.ActionRequestEnable);

                    // Returns false at once. The outcome of the enable request arrives later at
                    // the calling activity, under request code 2.
                    activity.StartActivityForResult(enableBtIntent, REQUEST_ENABLE_BT);
                    return false;
                }

                return true;
            }
            catch
            {
                // Any exception, such as a null adapter on hardware without Bluetooth, is reported
                // as not ready.
                return false;
            }
        }
    }
}
