/*
 * Wraps the Java class telrador/cpcl/CheckPrinterStatus, whose one method takes an ESCPOSPrinter
 * and returns an int. The managed call passes the printer's Java handle and returns the Java
 * result unchanged. The n_ method covers calls from Java: it turns both handles back into managed
 * peers and then calls the virtual method.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Telrador.Cpcl
{
	[global::Android.Runtime.Register ("telrador/cpcl/CheckPrinterStatus", DoNotGenerateAcw=true)]
	public class CheckPrinterStatus : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='telrador.cpcl']/class[@name='CheckPrinterStatus']/method[@name='PrinterStatus' and count(parameter)=1 and parameter[1][@type='com.telrador.jpos.printer.ESCPOSPrinter']]"
		[global::Android.Runtime.Register ("PrinterStatus", "(Lcom/telrador/jpos/printer/ESCPOSPrinter;)I", "GetPrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_Handler")]
		public virtual unsafe int PrinterStatus (global::Com.Telrador.Jpos.Printer.ESCPOSPrinter? posPtr)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null printer is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's own Java handle is passed, so that wrapper must stay undisposed
				// until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((posPtr == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) posPtr).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("PrinterStatus.(Lcom/telrador/jpos/printer/ESCPOSPrinter;)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the Register attribute's handler name; the
		/// cached field is declared at the end of the class.
		/// </summary>
		static global::System.Delegate GetPrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_Handler ()
		{
			if (cb_PrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_ == null)
				cb_PrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_);
			return cb_PrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_;
		}

		static int n_PrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posPtr)
		{
			var __this = global::Java.Lang.Object.GetObject<Telrador.Cpcl.CheckPrinterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, because a zero native_posPtr gives a null printer, which matches
			// the nullable parameter.
			var posPtr = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.ESCPOSPrinter> (native_posPtr, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrinterStatus (posPtr);
			return __ret;
		}

		/// <summary>
		/// Declared after the methods that use it. Static field initializers still run before any
		/// member of the class executes, so those methods always see it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telrador/cpcl/CheckPrinterStatus", typeof (CheckPrinterStatus));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected CheckPrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telrador.cpcl']/class[@name='CheckPrinterStatus']/constructor[@name='CheckPrinterStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckPrinterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as in the other bindings: return if already bound; otherwise
			// create the Java object, take over its local reference, then run the Java
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_PrinterStatus_Lcom_telrador_jpos_printer_ESCPOSPrinter_;
#pragma warning restore 169
	}
}
