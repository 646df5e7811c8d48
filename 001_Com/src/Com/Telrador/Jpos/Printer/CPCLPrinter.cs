/*
 * Lets managed code call the methods of a Java printer class, and lets Java code reach managed
 * overrides of those methods. Each public member turns its arguments into JNI values and calls the
 * Java method through the shared _members table by name and signature. For byte arrays, it copies
 * the Java array back into the caller's array afterwards. Calls from Java run the other way
 * through the static n_ methods: the runtime asks a Get...Handler method for a cached delegate,
 * and that delegate's n_ method finds the managed object and calls the virtual member on it. Each
 * public constructor creates and attaches the Java object before its methods can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, and the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telrador/jpos/printer/CPCLPrinter", DoNotGenerateAcw=true)]
	public class CPCLPrinter : global::Com.Telrador.Jpos.Command.CPCL
	{
		/// <summary>
		/// Lookup table for the Java class's constructors and methods, shared by every instance;
		/// each call below finds its target here by a "name.(signature)return" string, so a string
		/// that does not match the Java class fails only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/CPCLPrinter", typeof (CPCLPrinter));

		/// <summary>
		/// JNI handle of the Java class object, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this level of the hierarchy stands for, which the runtime uses when a managed subclass
		/// is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected CPCLPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CPCLPrinter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero and leaves the handle unset, so a non-zero handle
			// here means a Java peer is already attached and a second Java object must not be
			// created over it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object through the no-argument constructor; passing GetType()
				// rather than this class lets a managed subclass get its matching Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the returned local reference as this wrapper's handle, and the wrapper
				// takes ownership of it; this must happen before FinishCreateInstance so the
				// constructor runs against this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the now attached Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe CPCLPrinter (global::Com.Telrador.Port.Android.IDeviceConnection connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Keeps the connection wrapper reachable until the Java constructor has returned,
				// so its handle stays valid while Java uses it.
				global::System.GC.KeepAlive (connection);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CPCLPrinter (string charset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from charset; the finally block releases it
			// whether or not construction throws.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases only this local reference; the Java object is unaffected if the
				// constructor kept the string.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe CPCLPrinter (string charset, global::Com.Telrador.Port.Android.IDeviceConnection connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_charset);
				// As in the connection-only constructor, a null connection becomes a Java null
				// argument.
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
				// Both cleanups run even if construction throws: the string reference is freed,
				// and the connection wrapper stays reachable up to this point.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEmulation; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getEmulation;
#pragma warning disable 1591
		/// <summary>
		/// Named as the third argument of the Register attribute on Emulation; the runtime calls it
		/// to get the delegate it binds to the Java method when registering native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetEmulationHandler ()
		{
			if (cb_getEmulation == null)
				cb_getEmulation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEmulation));
			return cb_getEmulation;
		}

		/// <summary>
		/// Entry point when Java calls getEmulation. It looks up the existing managed wrapper for
		/// the Java object without taking ownership of the reference, then reads the virtual
		/// property so that an override supplies the answer.
		/// </summary>
		static int n_GetEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emulation;
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls the Java getEmulation method and returns its int unchanged; what the values mean
		/// is decided on the Java side.
		/// </summary>
		public virtual unsafe int Emulation {
			[Register ("getEmulation", "()I", "GetGetEmulationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEmulation.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getModel;
#pragma warning disable 1591
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetModel));
			return cb_getModel;
		}

		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Model;
		}
#pragma warning restore 1591

		/// <summary>
		/// Same pattern as Emulation, for the Java getModel method: one cached delegate, one
		/// callback and one virtual getter.
		/// </summary>
		public virtual unsafe int Model {
			[Register ("getModel", "()I", "GetGetModelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getModel.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPrinterInfo_arrayBIarrayB;
#pragma warning disable 1591
		static Delegate GetGetPrinterInfo_arrayBIarrayBHandler ()
		{
			if (cb_getPrinterInfo_arrayBIarrayB == null)
				cb_getPrinterInfo_arrayBIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_I (n_GetPrinterInfo_arrayBIarrayB));
			return cb_getPrinterInfo_arrayBIarrayB;
		}

		/// <summary>
		/// Path from Java to managed code for getPrinterInfo. Both Java arrays are copied into new
		/// managed arrays and the virtual method runs. Each managed array is then copied back, so
		/// anything the override wrote, such as the response bytes, reaches the Java caller.
		/// </summary>
		static int n_GetPrinterInfo_arrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ucToPrinter, int wLength, IntPtr native_ucFromResponse)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucToPrinter = (byte[]) JNIEnv.GetArray (native_ucToPrinter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] ucFromResponse = (byte[]) JNIEnv.GetArray (native_ucFromResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetPrinterInfo (ucToPrinter, wLength, ucFromResponse);
			if (ucToPrinter != null)
				JNIEnv.CopyArray (ucToPrinter, native_ucToPrinter);
			if (ucFromResponse != null)
				JNIEnv.CopyArray (ucFromResponse, native_ucFromResponse);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Sends ucToPrinter and wLength to the Java method and returns its int, with
		/// ucFromResponse usable as an output buffer; wLength is passed through as given, with no
		/// check against either array's length.
		/// </summary>
		[Register ("getPrinterInfo", "([BI[B)I", "GetGetPrinterInfo_arrayBIarrayBHandler")]
		public virtual unsafe int GetPrinterInfo (byte[] ucToPrinter, int wLength, byte[] ucFromResponse)
		{
			// Each managed array is copied into a new Java array; writes on the Java side change
			// only these copies until the finally block copies them back.
			IntPtr native_ucToPrinter = JNIEnv.NewArray (ucToPrinter);
			IntPtr native_ucFromResponse = JNIEnv.NewArray (ucFromResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ucToPrinter);
				__args [1] = new JniArgumentValue (wLength);
				__args [2] = new JniArgumentValue (native_ucFromResponse);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPrinterInfo.([BI[B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back runs even when the call throws. For example, a 16-byte
				// ucFromResponse of zeros comes back holding whatever the Java method stored in
				// its 16-element copy. A null array skips both the copy and the release.
				if (ucToPrinter != null) {
					JNIEnv.CopyArray (native_ucToPrinter, ucToPrinter);
					JNIEnv.DeleteLocalRef (native_ucToPrinter);
				}
				if (ucFromResponse != null) {
					JNIEnv.CopyArray (native_ucFromResponse, ucFromResponse);
					JNIEnv.DeleteLocalRef (native_ucFromResponse);
				}
			}
		}

		static Delegate cb_printForm_Z;
#pragma warning disable 1591
		static Delegate GetPrintForm_ZHandler ()
		{
			if (cb_printForm_Z == null)
				cb_printForm_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_PrintForm_Z));
			return cb_printForm_Z;
		}

		static int n_PrintForm_Z (IntPtr jnienv, IntPtr native__this, bool bCheckResult)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintForm (bCheckResult);
		}
#pragma warning restore 1591

		/// <summary>
		/// Passes bCheckResult straight through to Java printForm and returns its int unchanged.
		/// </summary>
		[Register ("printForm", "(Z)I", "GetPrintForm_ZHandler")]
		public virtual unsafe int PrintForm (bool bCheckResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bCheckResult);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printForm.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_;
#pragma warning disable 1591
		static Delegate GetPrintGS1_ILjava_lang_String_IIIILjava_lang_String_Handler ()
		{
			if (cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_ == null)
				cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILIIIIL_I (n_PrintGS1_ILjava_lang_String_IIIILjava_lang_String_));
			return cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_;
		}

		/// <summary>
		/// Path from Java to managed code for printGS1. The two Java strings are read into managed
		/// strings without taking ownership, the five ints pass through unchanged, and the
		/// override's return value goes back to Java.
		/// </summary>
		static int n_PrintGS1_ILjava_lang_String_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_barcodeSymbology, int unitWidth, int unitHeight, int printX, int printY, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeSymbology = JNIEnv.GetString (native_barcodeSymbology, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGS1 (rotation, barcodeSymbology, unitWidth, unitHeight, printX, printY, barData);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java printGS1 with arguments in this order: rotation, symbology, unit width and
		/// height, print position x and y, then the data. The int result is returned unchanged.
		/// </summary>
		[Register ("printGS1", "(ILjava/lang/String;IIIILjava/lang/String;)I", "GetPrintGS1_ILjava_lang_String_IIIILjava_lang_String_Handler")]
		public virtual unsafe int PrintGS1 (int rotation, string barcodeSymbology, int unitWidth, int unitHeight, int printX, int printY, string barData)
		{
			// Both strings become Java local references, which the finally block frees even if the
			// call throws.
			IntPtr native_barcodeSymbology = JNIEnv.NewString (barcodeSymbology);
			IntPtr native_barData = JNIEnv.NewString (barData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (native_barcodeSymbology);
				__args [2] = new JniArgumentValue (unitWidth);
				__args [3] = new JniArgumentValue (unitHeight);
				__args [4] = new JniArgumentValue (printX);
				__args [5] = new JniArgumentValue (printY);
				__args [6] = new JniArgumentValue (native_barData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printGS1.(ILjava/lang/String;IIIILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeSymbology);
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		static Delegate cb_printerCheck;
#pragma warning disable 1591
		static Delegate GetPrinterCheckHandler ()
		{
			if (cb_printerCheck == null)
				cb_printerCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PrinterCheck));
			return cb_printerCheck;
		}

		static int n_PrinterCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck ();
		}
#pragma warning restore 1591

		/// <summary>
		/// PrinterCheck without an argument and with a timeout map to two different Java overloads,
		/// told apart only by their signature strings "()I" and "(I)I", and each has its own cached
		/// delegate.
		/// </summary>
		[Register ("printerCheck", "()I", "GetPrinterCheckHandler")]
		public virtual unsafe int PrinterCheck ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerCheck.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_printerCheck_I;
#pragma warning disable 1591
		static Delegate GetPrinterCheck_IHandler ()
		{
			if (cb_printerCheck_I == null)
				cb_printerCheck_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_PrinterCheck_I));
			return cb_printerCheck_I;
		}

		static int n_PrinterCheck_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck (timeout);
		}
#pragma warning restore 1591

		/// <summary>
		/// timeout is passed as is; its unit and accepted range are set by the Java method.
		/// </summary>
		[Register ("printerCheck", "(I)I", "GetPrinterCheck_IHandler")]
		public virtual unsafe int PrinterCheck (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerCheck.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_printerResults;
#pragma warning disable 1591
		static Delegate GetPrinterResultsHandler ()
		{
			if (cb_printerResults == null)
				cb_printerResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PrinterResults));
			return cb_printerResults;
		}

		static int n_PrinterResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterResults ();
		}
#pragma warning restore 1591

		/// <summary>
		/// PrinterResults has the same shape as PrinterCheck: one overload without a timeout and
		/// one with it, each a separate Java method signature.
		/// </summary>
		[Register ("printerResults", "()I", "GetPrinterResultsHandler")]
		public virtual unsafe int PrinterResults ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerResults.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_printerResults_I;
#pragma warning disable 1591
		static Delegate GetPrinterResults_IHandler ()
		{
			if (cb_printerResults_I == null)
				cb_printerResults_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_PrinterResults_I));
			return cb_printerResults_I;
		}

		static int n_PrinterResults_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterResults (timeout);
		}
#pragma warning restore 1591

		[Register ("printerResults", "(I)I", "GetPrinterResults_IHandler")]
		public virtual unsafe int PrinterResults (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("printerResults.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_receiveByte_arrayB;
#pragma warning disable 1591
		static Delegate GetReceiveByte_arrayBHandler ()
		{
			if (cb_receiveByte_arrayB == null)
				cb_receiveByte_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReceiveByte_arrayB));
			return cb_receiveByte_arrayB;
		}

		/// <summary>
		/// Copies the Java buffer into a managed array, lets the override fill it, then copies it
		/// back so the Java caller sees any bytes written.
		/// </summary>
		static int n_ReceiveByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataBuffer = (byte[]) JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveByte (dataBuffer);
			if (dataBuffer != null)
				JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Because of the copy-back in the finally block, dataBuffer can serve as an output: bytes
		/// the Java method writes into its copy end up in dataBuffer, and the returned int comes
		/// straight from Java.
		/// </summary>
		[Register ("receiveByte", "([B)I", "GetReceiveByte_arrayBHandler")]
		public virtual unsafe int ReceiveByte (byte[] dataBuffer)
		{
			IntPtr native_dataBuffer = JNIEnv.NewArray (dataBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("receiveByte.([B)I", this, __args);
				return __rm;
			} finally {
				if (dataBuffer != null) {
					JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

		static Delegate cb_sendByte_arrayB;
#pragma warning disable 1591
		static Delegate GetSendByte_arrayBHandler ()
		{
			if (cb_sendByte_arrayB == null)
				cb_sendByte_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendByte_arrayB));
			return cb_sendByte_arrayB;
		}

		/// <summary>
		/// Even here the array is copied back to Java after the override runs, as with every other
		/// array parameter in this class.
		/// </summary>
		static void n_SendByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataBuffer = (byte[]) JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendByte (dataBuffer);
			if (dataBuffer != null)
				JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
		}
#pragma warning restore 1591

		/// <summary>
		/// The bytes are copied to a Java array for the call and then copied back into dataBuffer,
		/// so any change the Java method makes to its array also shows up in the caller's array.
		/// </summary>
		[Register ("sendByte", "([B)V", "GetSendByte_arrayBHandler")]
		public virtual unsafe void SendByte (byte[] dataBuffer)
		{
			IntPtr native_dataBuffer = JNIEnv.NewArray (dataBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendByte.([B)V", this, __args);
			} finally {
				if (dataBuffer != null) {
					JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

		static Delegate cb_sendPrinter;
#pragma warning disable 1591
		/// <summary>
		/// The Obsolete marks on the handler and callback keep the deprecated sendPrinter path
		/// consistent, so uses of any of them raise warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetSendPrinterHandler ()
		{
			if (cb_sendPrinter == null)
				cb_sendPrinter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SendPrinter));
			return cb_sendPrinter;
		}

		[Obsolete]
		static void n_SendPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendPrinter ();
		}
#pragma warning restore 1591

		/// <summary>
		/// Calls Java sendPrinter with no arguments and returns nothing; marked deprecated.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("sendPrinter", "()V", "GetSendPrinterHandler")]
		public virtual unsafe void SendPrinter ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendPrinter.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setPrinterInfo_arrayBI;
#pragma warning disable 1591
		static Delegate GetSetPrinterInfo_arrayBIHandler ()
		{
			if (cb_setPrinterInfo_arrayBI == null)
				cb_setPrinterInfo_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_SetPrinterInfo_arrayBI));
			return cb_setPrinterInfo_arrayBI;
		}

		/// <summary>
		/// Path from Java to managed code for setPrinterInfo: it copies the array in, runs the
		/// override, copies the array back and returns the override's int.
		/// </summary>
		static int n_SetPrinterInfo_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_ucToPrinter, int wLength)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ucToPrinter = (byte[]) JNIEnv.GetArray (native_ucToPrinter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetPrinterInfo (ucToPrinter, wLength);
			if (ucToPrinter != null)
				JNIEnv.CopyArray (ucToPrinter, native_ucToPrinter);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Works like GetPrinterInfo without a response buffer: ucToPrinter is copied to Java and
		/// back, and wLength is passed unchecked.
		/// </summary>
		[Register ("setPrinterInfo", "([BI)I", "GetSetPrinterInfo_arrayBIHandler")]
		public virtual unsafe int SetPrinterInfo (byte[] ucToPrinter, int wLength)
		{
			IntPtr native_ucToPrinter = JNIEnv.NewArray (ucToPrinter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ucToPrinter);
				__args [1] = new JniArgumentValue (wLength);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setPrinterInfo.([BI)I", this, __args);
				return __rm;
			} finally {
				if (ucToPrinter != null) {
					JNIEnv.CopyArray (native_ucToPrinter, ucToPrinter);
					JNIEnv.DeleteLocalRef (native_ucToPrinter);
				}
			}
		}

		static Delegate cb_status;
#pragma warning disable 1591
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Status));
			return cb_status;
		}

		static int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status ();
		}
#pragma warning restore 1591

		/// <summary>
		/// Returns the int from Java status() unchanged.
		/// </summary>
		[Register ("status", "()I", "GetStatusHandler")]
		public virtual unsafe int Status ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("status.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_write_arrayB;
#pragma warning disable 1591
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_arrayB));
			return cb_write_arrayB;
		}

		/// <summary>
		/// Path from Java to managed code for write; the parameter keeps the name arg0 from the
		/// Java side.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telrador.Jpos.Printer.CPCLPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] arg0 = (byte[]) JNIEnv.GetArray (native_arg0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (arg0);
			if (arg0 != null)
				JNIEnv.CopyArray (arg0, native_arg0);
		}
#pragma warning restore 1591

		/// <summary>
		/// Same array handling as SendByte: copied to Java for the call, copied back into arg0
		/// afterwards, then the local reference is freed.
		/// </summary>
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] arg0)
		{
			IntPtr native_arg0 = JNIEnv.NewArray (arg0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, __args);
			} finally {
				// The copy-back must come before DeleteLocalRef, since after deletion the Java
				// array can no longer be read through this reference.
				if (arg0 != null) {
					JNIEnv.CopyArray (native_arg0, arg0);
					JNIEnv.DeleteLocalRef (native_arg0);
				}
			}
		}
	}
}
