using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Request {

	/// <summary>
	/// The print-request queue the printers and connections hand out. The code only passes it on,
	/// so the binding holds no members beyond the peer's own.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/request/RequestQueue", DoNotGenerateAcw=true)]
	public class RequestQueue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/request/RequestQueue", typeof (RequestQueue));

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

		protected RequestQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
