/*
 * Exposes a Java class implementing Runnable as a managed peer: the constructor creates the Java
 * object through JNI, and Run forwards to the Java run method. When Java calls run on a managed
 * subclass, the call comes in through n_Run, whose delegate GetRunHandler builds once and then
 * reuses.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Request.Android {
	[global::Android.Runtime.Register ("com/telrador/request/android/RequestHandler", DoNotGenerateAcw=true)]
	public class RequestHandler : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference instead of creating a new object; transfer states who
		/// owns that reference.
		/// </summary>
		protected RequestHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe RequestHandler () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor path may already have bound a Java object, and creating a
			// second one would replace it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver without taking ownership of its
			// reference, then calls Run virtually so an override runs.
			global::Com.Telrador.Request.Android.RequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.RequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/request/android/RequestHandler", typeof (RequestHandler));
	}
}
