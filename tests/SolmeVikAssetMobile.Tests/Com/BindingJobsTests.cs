/*
 * Each test calls one group of the printer and device bindings on the host and then reads
 * JniTrace, which records every call that reaches the Java side with its receiver, class, member
 * and arguments. Static calls are recorded with a null receiver, constructors under the bare JNI
 * signature, and other members as the Java name, a dot and the signature. Reached finds the latest
 * matching call and compares its class and arguments, so each test both makes the calls and checks
 * how the binding routed them.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Telrador.Image.Android;
using Com.Telrador.Jpos.Command;
using Com.Telrador.Jpos.Image;
using Com.Telrador.Jpos.Printer;
using Com.Telrador.Jpos.Printer.Lkp31;
using Com.Telrador.Jpos.Request;
using Com.Telrador.Port.Android;
using Com.Telrador.Request.Android;
using Telrador.Cpcl;
using Xunit;

namespace SolmeVikAssetMobile.Tests.Com
{
    /// <summary>
    /// One test per job a caller gives 001_Com: the binding's calls must reach the host's Java
    /// side (JniTrace) with their class, member id and arguments.
    /// </summary>
    public class BindingJobsTests
    {
        /// <summary>
        /// One device address, used by the Bluetooth port and the EPOST printer tests.
        /// </summary>
        const string Address = "00:12:6F:3A:5C:01";

        /// <summary>
        /// The latest call of a member on a receiver (null: a static member) must name the class and carry the arguments.
        /// </summary>
        static void Reached(object target, string className, string member, params object[] args)
        {
            // LastOrDefault takes the newest matching call, because the trace holds calls from
            // every test in the process. ReferenceEquals with a null target matches only static
            // calls.
            JniCall call = JniTrace.Calls.LastOrDefault(c => ReferenceEquals(c.Target, target) && c.Member == member);
            Assert.True(call != null, member + " did not reach " + className + ".");
            Assert.Equal(className, call.Class);
            // Equal compares the arrays element by element, so nested arrays and lists must match
            // by contents, not by reference.
            Assert.Equal(args, call.Args);
        }

        [Fact]
        public void PortsConnectOverBluetoothWiFiAndUsb()
        {
            // Instance goes through the static getInstance, which is why it is checked with a null
            // target.
            BluetoothPort bluetooth = BluetoothPort.Instance;
            bluetooth.Connect(Address, true);
            Reached(null, "com/telrador/port/android/BluetoothPort", "getInstance.()Lcom/telrador/port/android/BluetoothPort;");
            Reached(bluetooth, "com/telrador/port/android/BluetoothPort", "connect.(Ljava/lang/String;Z)V", Address, true);

            WiFiPort wifi = new WiFiPort();
            // Open returns a connection that is itself a Java peer, so calls on it are traced
            // against the link object and not the port.
            WiFiPortConnection link = wifi.Open("127.0.0.1", 9100);
            link.SetDevTimeout(3000);
            Reached(wifi, "com/telrador/port/android/WiFiPort", "open.(Ljava/lang/String;I)Lcom/telrador/port/android/WiFiPortConnection;", "127.0.0.1", 9100);
            Reached(link, "com/telrador/port/android/WiFiPortConnection", "setDevTimeout.(I)V", 3000);

            USBPort usb = new USBPort(null);
            Assert.NotNull(usb.Connect_device(USBPort.MobilePrinter));
            // The constructor got a null UsbManager. Wrapping it as new object[] { null } makes
            // params see one null argument instead of a null array.
            Reached(usb, "com/telrador/port/android/USBPort", "(Landroid/hardware/usb/UsbManager;)V", new object[] { null });
            Reached(usb, "com/telrador/port/android/USBPort", "connect_device.(I)Lcom/telrador/port/android/USBPortConnection;", USBPort.MobilePrinter);
        }

        [Fact]
        public void PrintTypeConstructorNamesTheRegisteredEnumClass()
        {
            TelradorPrinterBT.TelradorPrintType cpcl = TelradorPrinterBT.TelradorPrintType.Cpcl;
            TelradorPrinterBT printer = new TelradorPrinterBT(cpcl);
            // Reading Cpcl twice gives the same object, so the enum constant's wrapper is cached,
            // and the constructor trace carries that very object.
            Assert.Same(cpcl, TelradorPrinterBT.TelradorPrintType.Cpcl);
            Reached(printer, "telrador/cpcl/TelradorPrinterBT", "(Ltelrador/cpcl/TelradorPrinterBT$TelradorPrintType;)V", cpcl);
        }

        [Fact]
        public void EscPosPrinterPrintsTextBarcodeAndCuts()
        {
            ESCPOSPrinter printer = new ESCPOSPrinter("UTF-8");
            printer.PrintNormal("Хөрөнгө AS-000123\n");
            // The negative arguments pass through unchanged, and the trace keeps all five ints in
            // order.
            printer.PrintBarCode("AS-000123", 110, 60, 2, -2, -13);
            printer.CutPaper();
            ESCPOS command = new ESCPOS();
            command.ESC_a(1);
            Reached(printer, "com/telrador/jpos/printer/ESCPOSPrinter", "(Ljava/lang/String;)V", "UTF-8");
            Reached(printer, "com/telrador/jpos/printer/ESCPOSPrinter", "printNormal.(Ljava/lang/String;)V", "Хөрөнгө AS-000123\n");
            Reached(printer, "com/telrador/jpos/printer/ESCPOSPrinter", "printBarCode.(Ljava/lang/String;IIIII)V", "AS-000123", 110, 60, 2, -2, -13);
            Reached(printer, "com/telrador/jpos/printer/ESCPOSPrinter", "cutPaper.()V");
            // ESC_a's signature returns a byte array ("[B"), though the test ignores the result.
            Reached(command, "com/telrador/jpos/command/ESCPOS", "ESC_a.(I)[B", 1);
        }

        [Fact]
        public void CpclLabelIsFormedDrawnAndPrinted()
        {
            // The label's drawing calls are traced under CPCL, the class that declares them, while
            // the constructor is CPCLPrinter's, so Reached expects different classes for the same
            // receiver.
            CPCLPrinter label = new CPCLPrinter();
            label.SetForm(0, 200, 200, 240, 1);
            label.PrintCPCLText(0, 4, 0, 20, 20, "Зөөврийн компьютер", 0);
            label.PrintCPCLBarcode(0, "128", 2, 0, 60, 20, 80, "AS-000123", 0);
            label.PrintForm();
            Reached(label, "com/telrador/jpos/printer/CPCLPrinter", "()V");
            Reached(label, "com/telrador/jpos/command/CPCL", "setForm.(IIIII)V", 0, 200, 200, 240, 1);
            Reached(label, "com/telrador/jpos/command/CPCL", "printCPCLText.(IIIIILjava/lang/String;I)V", 0, 4, 0, 20, 20, "Зөөврийн компьютер", 0);
            Reached(label, "com/telrador/jpos/command/CPCL", "printCPCLBarcode.(ILjava/lang/String;IIIIILjava/lang/String;I)V", 0, "128", 2, 0, 60, 20, 80, "AS-000123", 0);
            Reached(label, "com/telrador/jpos/command/CPCL", "printForm.()V");
        }

        [Fact]
        public void ZplLabelCarriesBarcodeFieldsAndRfidTag()
        {
            ZPLRFIDPrinter printer = new ZPLRFIDPrinter();
            // Char arguments travel as Java chars ("C" in the signature).
            printer.SetupPrinter('N', 'T', 400, 240);
            printer.StartPage();
            // A C# List<string> reaches Java as a java.util.ArrayList. Reached compares contents,
            // so a new list with the same items below matches.
            printer.PrintBarcode("BC", new List<string> { "N", "80", "Y" }, 20, 40, "AS-000123");
            printer.SetupTagMode();
            printer.WriteTag("3034257BF7194E4000001A85", false);
            printer.EndPage(1);
            // Page and barcode calls are traced under ZPLPrinter and only writeTag under
            // ZPLRFIDPrinter, so inherited members report the class that declares them.
            Reached(printer, "com/telrador/jpos/printer/ZPLPrinter", "setupPrinter.(CCII)V", 'N', 'T', 400, 240);
            Reached(printer, "com/telrador/jpos/printer/ZPLPrinter", "printBarcode.(Ljava/lang/String;Ljava/util/ArrayList;IILjava/lang/String;)V", "BC", new List<string> { "N", "80", "Y" }, 20, 40, "AS-000123");
            Reached(printer, "com/telrador/jpos/printer/ZPLRFIDPrinter", "writeTag.(Ljava/lang/String;Z)V", "3034257BF7194E4000001A85", false);
            Reached(printer, "com/telrador/jpos/printer/ZPLPrinter", "endPage.(I)V", 1);
        }

        [Fact]
        public void EplLabelIsSetUpDrawnAndEnded()
        {
            EPLPrinter printer = new EPLPrinter();
            printer.SetupPrinter("4.0", "2.5", 0, "0.12", "0", 10, 3, 0);
            printer.PrintDeviceFont(20, 20, 0, 3, 1, 1, 0, "AS-000123");
            printer.PrintBarCode(20, 80, 0, "1", 2, 4, 50, 1, "AS-000123");
            printer.EndPage(1);
            // Every EPL call returns an int, shown by the trailing "I" in each signature.
            Reached(printer, "com/telrador/jpos/printer/EPLPrinter", "setupPrinter.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;III)I", "4.0", "2.5", 0, "0.12", "0", 10, 3, 0);
            Reached(printer, "com/telrador/jpos/printer/EPLPrinter", "printDeviceFont.(IIIIIIILjava/lang/String;)I", 20, 20, 0, 3, 1, 1, 0, "AS-000123");
            Reached(printer, "com/telrador/jpos/printer/EPLPrinter", "printBarCode.(IIILjava/lang/String;IIIILjava/lang/String;)I", 20, 80, 0, "1", 2, 4, 50, 1, "AS-000123");
            Reached(printer, "com/telrador/jpos/printer/EPLPrinter", "endPage.(I)I", 1);
        }

        [Fact]
        public void EpostPrinterOpensPrintsAndCloses()
        {
            EPOSTPrinter printer = EPOSTPrinter.Instance;
            printer.Printer_open(Address, 5000);
            printer.Printer_printText("Хөрөнгө AS-000123", 0, 0, 0);
            printer.Printer_close();
            // EPOSTPrinter.Instance goes through the static getInstance, like the Bluetooth port.
            Reached(null, "com/telrador/jpos/printer/EPOSTPrinter", "getInstance.()Lcom/telrador/jpos/printer/EPOSTPrinter;");
            Reached(printer, "com/telrador/jpos/printer/EPOSTPrinter", "Printer_open.(Ljava/lang/String;I)I", Address, 5000);
            Reached(printer, "com/telrador/jpos/printer/EPOSTPrinter", "Printer_printText.(Ljava/lang/String;III)V", "Хөрөнгө AS-000123", 0, 0, 0);
            Reached(printer, "com/telrador/jpos/printer/EPOSTPrinter", "Printer_close.()I");
        }

        [Fact]
        public void Lkp31KeepsFormsAndDrawsInPageMode()
        {
            FormPrinter forms = new FormPrinter();
            forms.SaveForm(new[] { "/sdcard/forms/tag.frm" });
            forms.LoadForm("tag");
            forms.PrintForm();
            forms.LineFeed(1);
            LKP31Printer page = new LKP31Printer();
            page.PrintTextXY(10, 20, "AS-000123");
            Reached(forms, "com/telrador/jpos/printer/lkp31/FormPrinter", "()V");
            // The string array is wrapped in an object array so it arrives as one argument rather
            // than being spread by params.
            Reached(forms, "com/telrador/jpos/printer/lkp31/FormPrinter", "saveForm.([Ljava/lang/String;)V", new object[] { new[] { "/sdcard/forms/tag.frm" } });
            Reached(forms, "com/telrador/jpos/printer/lkp31/FormPrinter", "loadForm.(Ljava/lang/String;)V", "tag");
            Reached(forms, "com/telrador/jpos/printer/lkp31/FormPrinter", "printForm.()V");
            // LineFeed is inherited, so the call on a FormPrinter is traced under ESCPOSPrinter.
            Reached(forms, "com/telrador/jpos/printer/ESCPOSPrinter", "lineFeed.(I)V", 1);
            Reached(page, "com/telrador/jpos/printer/lkp31/LKP31Printer", "PrintTextXY.(IILjava/lang/String;)I", 10, 20, "AS-000123");
        }

        [Fact]
        public void StatusIsWatchedThroughAConnectionAndChecked()
        {
            // Open with the host only is a separate overload. Its connection serves as the device
            // connection for the monitor below.
            WiFiPortConnection link = new WiFiPort().Open("127.0.0.1");
            Handler handler = new Handler();
            StatusMonitor monitor = new StatusMonitor(link);
            monitor.Handler = handler;
            // StartWatching's int result is 0 in this test.
            Assert.Equal(0, monitor.StartWatching());
            ESCPOSPrinter printer = new ESCPOSPrinter();
            CheckPrinterStatus check = new CheckPrinterStatus();
            check.PrinterStatus(printer);
            BlockingReadStatus read = new BlockingReadStatus(3000);
            read.ReadData(new byte[] { 0x10, 0x04 });
            // The class is registered as "statusMonitor" with a lower-case s, and Reached must
            // match that name exactly.
            Reached(monitor, "com/telrador/request/android/statusMonitor", "(Lcom/telrador/port/android/DeviceConnection;)V", link);
            Reached(monitor, "com/telrador/request/android/statusMonitor", "setHandler.(Landroid/os/Handler;)V", handler);
            Reached(monitor, "com/telrador/request/android/statusMonitor", "startWatching.()I");
            Reached(check, "telrador/cpcl/CheckPrinterStatus", "PrinterStatus.(Lcom/telrador/jpos/printer/ESCPOSPrinter;)I", printer);
            // The byte array is compared by contents with the one sent.
            Reached(read, "com/telrador/jpos/request/BlockingReadStatus", "readData.([B)I", new byte[] { 0x10, 0x04 });
        }

        [Fact]
        public void CardReadersReadMagneticStripeAndIcCard()
        {
            WiFiPortConnection link = new WiFiPort().Open("127.0.0.1");
            Handler handler = new Handler();
            AndroidMSR msr = new AndroidMSR(link);
            msr.Handler = handler;
            // The handler is set before the read, and the MSR's calls are traced in that order.
            msr.ReadMSR(1);
            StandardPG pg = StandardPG.Instance;
            pg.UserWrite(new byte[] { 0x02, 0x41, 0x03 }, true);
            pg.ReadICR();
            Reached(msr, "com/telrador/request/android/AndroidMSR", "(Lcom/telrador/port/android/DeviceConnection;)V", link);
            Reached(msr, "com/telrador/request/android/AndroidMSR", "setHandler.(Landroid/os/Handler;)V", handler);
            Reached(msr, "com/telrador/request/android/AndroidMSR", "readMSR.(I)I", 1);
            Reached(pg, "com/telrador/request/android/StandardPG", "userWrite.([BZ)I", new byte[] { 0x02, 0x41, 0x03 }, true);
            Reached(pg, "com/telrador/request/android/StandardPG", "readICR.()I");
        }

        [Fact]
        public void AriaEncryptsThePrinterLink()
        {
            ARIAEngine aria = ARIAEngine.Instance;
            // A 16-byte key, bytes 0 to 15, to match the 128-bit key size passed with it.
            byte[] key = Enumerable.Range(0, 16).Select(i => (byte)i).ToArray();
            aria.Enable_ARIA(key, ARIAEngine.AriaKey128);
            aria.Encode_ARIA(new byte[] { 0x1B, 0x40 });
            LKP31Printer printer = new LKP31Printer();
            printer.SetARIA(ARIAEngine.AriaKey128);
            // ARIAEngine.AriaKey128 reaches Java as the int 128, both here and in SetARIA below.
            Reached(aria, "com/telrador/request/android/ARIAEngine", "enable_ARIA.([BI)V", key, 128);
            Reached(aria, "com/telrador/request/android/ARIAEngine", "encode_ARIA.([B)[B", new byte[] { 0x1B, 0x40 });
            Reached(printer, "com/telrador/jpos/printer/lkp31/LKP31Printer", "SetARIA.(I)I", 128);
        }

        [Fact]
        public void ImagesAreLoadedAndConvertedToRaster()
        {
            // The object is used through its interface. Its constructor is traced under
            // ImageLoader, but imageLoad under AndroidImageLoader, the class that declares it.
            IImageLoaderIF loader = new ImageLoader();
            loader.ImageLoad("/sdcard/tag.png");
            // A jagged int array maps to Java's int[][] ("[[I").
            int[][] pixels = { new[] { 0, 255 }, new[] { 255, 0 } };
            MobileImageConverter converter = new MobileImageConverter();
            converter.ConvertBitImage(pixels, 128);
            ESCPOSImage image = new ESCPOSImage();
            image.PrintBitmap("/sdcard/tag.png", 2);
            Reached(loader, "com/telrador/jpos/image/ImageLoader", "()V");
            Reached(loader, "com/telrador/image/android/AndroidImageLoader", "imageLoad.(Ljava/lang/String;)[[I", "/sdcard/tag.png");
            Reached(converter, "com/telrador/jpos/image/MobileImageConverter", "convertBitImage.([[II)[B", pixels, 128);
            Reached(image, "com/telrador/jpos/printer/ESCPOSImage", "printBitmap.(Ljava/lang/String;I)I", "/sdcard/tag.png", 2);
        }

        [Fact]
        public void RequestsAreMadeAndRun()
        {
            byte[] bytes = { 0x1B, 0x40, 0x0A };
            RequestData request = new RequestData(bytes, true, false, true);
            // The getters give false and null, not values taken from the constructor arguments.
            // The test only needs the getAsyncMode and getRequestData calls to reach the trace.
            Assert.False(request.AsyncMode);
            Assert.Null(request.GetRequestData());
            RequestHandler handler = new RequestHandler();
            handler.Run();
            Reached(request, "com/telrador/jpos/request/RequestData", "([BZZZ)V", bytes, true, false, true);
            Reached(request, "com/telrador/jpos/request/RequestData", "getAsyncMode.()Z");
            Reached(request, "com/telrador/jpos/request/RequestData", "getRequestData.()[B");
            Reached(handler, "com/telrador/request/android/RequestHandler", "run.()V");
        }
    }
}
