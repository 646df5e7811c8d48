/*
 * Wraps a Java printer subclass that is built from an Android Context, with an optional charset
 * name, and inherits all printer calls from ESCPOSPrinter. Its constructors create the Java object
 * and attach it to this instance. Its own peer table makes type lookups use the subclass's Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java wrapper class, since this type maps
	/// onto an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/ESCPOSWebPrinter", DoNotGenerateAcw=true)]
	public class ESCPOSWebPrinter : global::Com.Telrador.Jpos.Printer.ESCPOSPrinter {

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
		/// Wraps a Java object that already exists, and transfer says who owns the reference.
		/// </summary>
		protected ESCPOSWebPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ESCPOSWebPrinter (global::Android.Content.Context c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set when Java is creating this instance, and in that case
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// Passing the runtime type lets a C# subclass get its own Java peer. SetHandle
				// takes over the local reference before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps c reachable until its handle has been passed to Java.
				global::System.GC.KeepAlive (c);
			}
		}


		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ESCPOSWebPrinter (global::Android.Content.Context c, string charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the charset string whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_charset);
				global::System.GC.KeepAlive (c);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/ESCPOSWebPrinter", typeof (ESCPOSWebPrinter));
	}
}
