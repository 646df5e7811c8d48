/*
 * Binds a managed type to a Java image loader class through JNI, deriving from an Android image
 * loader base. The static _members table names the Java class, and every override below returns
 * that table, its class handle or its managed type. The public constructor builds the Java object
 * in three steps, and skips them when a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Image {
	/// <summary>
	/// The ImageLoader class allows you to load bitmap files on Android device.
	/// <para tool="javadoc-to-mdoc">&lt;para&gt;ImageLoader クラスは、Android端末上でのBitmpファイル読み込み機能を提供します。&lt;/para&gt;</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/image/ImageLoader", DoNotGenerateAcw=true)]
	public class ImageLoader : global::Com.Telrador.Image.Android.AndroidImageLoader {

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
		/// Shared by all instances; class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/image/ImageLoader", typeof (ImageLoader));

		protected ImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.image']/class[@name='ImageLoader']/constructor[@name='ImageLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer is being wrapped, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start returns a local reference to the new Java object; SetHandle then takes
				// ownership of it, and Finish runs only once the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
