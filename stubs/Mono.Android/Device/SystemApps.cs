// Stand-in for the phone's own apps that answer action intents: the camera (takes the phone's
// configured picture into the EXTRA_OUTPUT file) and the system dialog that asks to switch
// Bluetooth on. Each gives its result to the caller on the UI loop, as a finished screen does.
using System;
using System.IO;
using Android.Bluetooth;
using Android.Content;
using Android.Provider;

namespace Android.App
{
    internal static class SystemApps
    {
        public static void Install()
        {
            Phone.ActionHandlers.Add(Camera);
            Phone.ActionHandlers.Add(RequestEnableBluetooth);
        }

        private static bool Camera(Activity caller, Intent intent, int requestCode)
        {
            if (intent.Action != MediaStore.ActionImageCapture)
                return false;
            Result result = Result.Canceled;
            Android.Net.Uri output = intent.GetParcelableExtra(MediaStore.ExtraOutput) as Android.Net.Uri;
            if (Phone.CameraPicture == null || output == null)
            {
                Phone.Report("camera: no picture");
            }
            else
            {
                try
                {
                    File.Copy(Phone.CameraPicture, Phone.ResolvePath(output), true);
                    Phone.Report("camera: picture " + Path.GetFileName(Phone.CameraPicture) + " -> " + output);
                    result = Result.Ok;
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                    Phone.Report("camera: " + ex.Message);
                }
            }
            Deliver(caller, requestCode, result);
            return true;
        }

        private static bool RequestEnableBluetooth(Activity caller, Intent intent, int requestCode)
        {
            if (intent.Action != BluetoothAdapter.ActionRequestEnable)
                return false;
            Phone.Report("request: turn Bluetooth on" + (Phone.BluetoothEnabled ? string.Empty : " (declined)"));
            Deliver(caller, requestCode, Phone.BluetoothEnabled ? Result.Ok : Result.Canceled);
            return true;
        }

        private static void Deliver(Activity caller, int requestCode, Result result)
        {
            Phone.Loop.Post(_ => Phone.DeliverResult(caller, requestCode, result), null);
        }
    }
}
