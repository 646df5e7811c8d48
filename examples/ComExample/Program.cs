using System;
using Android.Runtime;
using Com.Telrador.Jpos.Printer;
using Com.Telrador.Port.Android;

namespace ComExample
{
    /// <summary>
    /// Connects a Bluetooth port to a printer address, prints a line of text and a barcode on an
    /// ESC/POS printer and a CPCL label through the binding, then prints the calls that reached
    /// the Java side (the host stand-in's JNI trace).
    /// </summary>
    public static class Program
    {
        // JavaPOS POSPrinterConst values for printBarCode.
        const int BarcodeCode128 = 110;
        const int BarcodeCenter = -2;
        const int BarcodeTextBelow = -13;

        public static int Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "00:12:6F:3A:5C:01";
            string text = args.Length > 1 ? args[1] : "Хөрөнгийн шошго: Зөөврийн компьютер";
            string barcode = args.Length > 2 ? args[2] : "AS-000123";

            BluetoothPort port = BluetoothPort.Instance;
            port.Connect(address);

            ESCPOSPrinter receipt = new ESCPOSPrinter();
            receipt.PrintText(text + "\n", 0, 0, 0);
            receipt.PrintBarCode(barcode, BarcodeCode128, 60, 2, BarcodeCenter, BarcodeTextBelow);
            receipt.LineFeed(2);

            CPCLPrinter label = new CPCLPrinter();
            label.SetForm(0, 200, 200, 240, 1);
            label.PrintCPCLText(0, 4, 0, 20, 20, text, 0);
            label.PrintCPCLBarcode(0, "128", 2, 0, 60, 20, 80, barcode, 0);
            label.PrintForm();

            port.Disconnect();

            Console.WriteLine("Принтерийн сангийн Java талд хүрсэн дуудлагууд:");
            foreach (JniCall call in JniTrace.Calls)
            {
                Console.WriteLine("  " + call);
            }
            return 0;
        }
    }
}
