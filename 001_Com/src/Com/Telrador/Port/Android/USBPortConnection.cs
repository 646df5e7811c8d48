using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Port.Android {

	/// <summary>
	/// The connection USBPort.Connect_device returns. The code calls none of its members, so the
	/// binding holds no members beyond the peer's own.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/port/android/USBPortConnection", DoNotGenerateAcw=true)]
	public class USBPortConnection : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/USBPortConnection", typeof (USBPortConnection));

		internal static IntPtr class_ref {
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

		protected USBPortConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
