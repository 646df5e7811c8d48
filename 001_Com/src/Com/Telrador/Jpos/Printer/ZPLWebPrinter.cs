/*
 * Wraps the Java class com/telrador/jpos/printer/ZPLWebPrinter, a ZPLPrinter subclass whose Java
 * constructors take an Android Context and, optionally, a charset string. Each constructor creates
 * the Java object through the static _members, attaches its handle to this wrapper, and keeps the
 * Context wrapper alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLWebPrinter']"
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/ZPLWebPrinter", DoNotGenerateAcw=true)]
	public class ZPLWebPrinter : global::Com.Telrador.Jpos.Printer.ZPLPrinter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/ZPLWebPrinter", typeof (ZPLWebPrinter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ZPLWebPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLWebPrinter']/constructor[@name='ZPLWebPrinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZPLWebPrinter (global::Android.Content.Context? c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, this wrapper belongs to an existing Java instance
			// and no new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context goes across as a zero handle, which JNI reads as Java null.
				// Otherwise the Context wrapper's existing handle is passed without making a new
				// reference.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps c reachable until the Java constructor has returned, so the garbage
				// collector cannot reclaim the wrapper and release its handle while Java still
				// uses it.
				global::System.GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer']/class[@name='ZPLWebPrinter']/constructor[@name='ZPLWebPrinter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ZPLWebPrinter (global::Android.Content.Context? c, string? charSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the charset string needs a new local reference, which is released in the
			// finally. c's handle stays owned by its own wrapper.
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_charSet);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charSet);
				global::System.GC.KeepAlive (c);
			}
		}

	}
}
