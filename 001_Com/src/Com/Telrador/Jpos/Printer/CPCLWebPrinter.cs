/*
 * Wraps a Java subclass of the printer class that is built from an Android Context, optionally
 * with a charset. It adds no methods, so every printer call goes through the inherited members.
 * Its own _members lets the runtime find this Java class and its two constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer
{
	[global::Android.Runtime.RegisterAttribute ("com/telrador/jpos/printer/CPCLWebPrinter", DoNotGenerateAcw=true)]
	public class CPCLWebPrinter : global::Com.Telrador.Jpos.Printer.CPCLPrinter
	{
		/// <summary>
		/// Separate lookup table for this Java class; it hides the parent's table, so constructors
		/// and class_ref resolve against this class and not the parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/CPCLWebPrinter", typeof (CPCLWebPrinter));

		/// <summary>
		/// The new modifier hides the parent's class_ref, so each class reports its own Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping an existing Java object of this class.
		/// </summary>
		protected CPCLWebPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CPCLWebPrinter (global::Android.Content.Context c)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe CPCLWebPrinter (global::Android.Content.Context c, string charset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
				// Frees the charset string reference and keeps the Context wrapper reachable until
				// the Java constructor has finished.
				global::System.GC.KeepAlive (c);
			}
		}
	}
}
