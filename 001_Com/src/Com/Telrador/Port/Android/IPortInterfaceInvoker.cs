/*
 * Lets managed code drive a Java PortInterface object and lets Java drive a managed one: connect
 * with a string, disconnect, report whether connected, and expose input and output streams.
 * Construction checks the type and keeps a global reference to the object's concrete class. Each
 * method ID is looked up against that class once, on first use, and Dispose releases the
 * reference. Java streams surface as System.IO.Stream through the runtime's stream invokers, and
 * managed streams go back to Java through the matching adapters. Each n_ function, returned
 * through a cached Get...Handler delegate, routes a Java call to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telrador.Port.Android {
	/// <java-name>
	/// com/telrador/port/android/PortInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/port/android/PortInterface", DoNotGenerateAcw=true)]
	internal class IPortInterfaceInvoker : global::Java.Lang.Object, global::Com.Telrador.Port.Android.IPortInterface {
		/// <summary>
		/// Binding metadata for the Java interface; its class handle backs the instance-of check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/PortInterface", typeof (IPortInterfaceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Telrador.Port.Android.IPortInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IPortInterface> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a foreign object fails with
		/// InvalidCastException before the handle is stored.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telrador.port.android.PortInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference only if it is set; zeroing it afterwards keeps a repeated
			// Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPortInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global so it outlives the
			// current JNI frame, then the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.IPortInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IPortInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed Stream is wrapped as a Java InputStream and returned to Java as a new
			// local reference.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		IntPtr id_getInputStream;
		public global::System.IO.Stream InputStream {
			get {
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
				// The Java InputStream from getInputStream is wrapped as a System.IO.Stream that
				// takes over the local reference; reads on it go to the Java stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getInputStream), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.IPortInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IPortInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly as the JNI boolean result.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		IntPtr id_isConnected;
		public bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// Only the method ID is cached; every read calls isConnected on the Java object
				// again.
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.IPortInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IPortInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Output counterpart of n_GetInputStream: the managed Stream goes back to Java wrapped
			// as an OutputStream.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		IntPtr id_getOutputStream;
		public global::System.IO.Stream OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				// Writes on the returned Stream go to the Java OutputStream it wraps, which it
				// takes over from the local reference.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Telrador.Port.Android.IPortInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IPortInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string; DoNotTransfer leaves the reference
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Ljava_lang_String_;
		public unsafe void Connect (string p0)
		{
			if (id_connect_Ljava_lang_String_ == IntPtr.Zero)
				id_connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;)V");
			// A temporary Java string is made from p0 for this call and deleted right after it
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-to-managed entry for disconnect, with no arguments and no result.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.IPortInterface __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IPortInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <java-name>
		/// disconnect
		/// </java-name>
		public void Disconnect ()
		{
			// Resolves the disconnect method ID on first call only.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

	}
}
