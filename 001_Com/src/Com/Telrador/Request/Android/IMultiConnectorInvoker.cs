/*
 * Lets managed code use a Java object implementing MultiConnector as an IMultiConnector, and lets
 * Java call into a managed IMultiConnector. The managed members go one way: each looks up its Java
 * method ID once, against the wrapped object's own class kept in class_ref, caches it and calls
 * through JNIEnv. The static n_* callbacks go the other way: they find the managed object behind
 * native__this, call its member and convert the result back to a JNI handle. The constructor first
 * checks that the handle is a MultiConnector instance, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telrador.Request.Android {
	/// <java-name>
	/// com/telrador/request/android/MultiConnector
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/request/android/MultiConnector", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	internal class IMultiConnectorInvoker : global::Java.Lang.Object, global::Com.Telrador.Request.Android.IMultiConnector {
		/// <summary>
		/// The invoker IMultiConnector's Register names: wraps a Java object implementing
		/// MultiConnector; method IDs are resolved against the wrapped object's own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/request/android/MultiConnector", typeof (IMultiConnectorInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing MultiConnector; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The MultiConnector interface class itself, which Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument tells whether the returned peer takes over ownership of the
		/// handle.
		/// </summary>
		public static global::Com.Telrador.Request.Android.IMultiConnector GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.IMultiConnector> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor, so a handle of any other class throws
		/// InvalidCastException before a peer takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telrador.request.android.MultiConnector"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultiConnectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is valid only in the current native
			// frame, so it is promoted to a global one that lasts as long as this invoker, and
			// then the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and kept in a static field, so every later request reuses the
		/// same delegate.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java reference with its caller. The managed stream goes back to
		/// Java as a new local handle through InputStreamAdapter.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.IMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.IMultiConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; it is cached per instance because it
		/// depends on class_ref.
		/// </summary>
		IntPtr id_getInputStream;
		public global::System.IO.Stream InputStream {
			get {
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
				// TransferLocalRef makes the returned stream the owner of the local reference that
				// CallObjectMethod returns.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQueue;
#pragma warning disable 0169
		static Delegate GetGetQueueHandler ()
		{
			if (cb_getQueue == null)
				cb_getQueue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueue);
			return cb_getQueue;
		}

		static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.IMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.IMultiConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Queue);
		}
#pragma warning restore 0169

		IntPtr id_getQueue;
		public global::Com.Telrador.Jpos.Request.RequestQueue Queue {
			get {
				if (id_getQueue == IntPtr.Zero)
					id_getQueue = JNIEnv.GetMethodID (class_ref, "getQueue", "()Lcom/telrador/jpos/request/RequestQueue;");
				// Returns the existing peer for the Java queue if there is one, or else wraps it
				// through RequestQueue's protected constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue> (JNIEnv.CallObjectMethod (Handle, id_getQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telrador.Request.Android.IMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.IMultiConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller; only a managed copy is passed on.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Ljava_lang_String_;
		public unsafe void Connect (string p0)
		{
			if (id_connect_Ljava_lang_String_ == IntPtr.Zero)
				id_connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;)V");
			// NewString creates a local reference. The finally block frees it even if the Java
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single String parameter in the "(Ljava/lang/String;)V"
				// signature; it lives only for the length of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_connect_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.IMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.IMultiConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}
	}
}
