/*
 * Lets .NET code drive a Java connector object that connects to an address given as a string and
 * exposes an input stream, a request queue and its wifiport field. Outgoing calls go through the
 * static _members table. Java reaches managed overrides of InputStream, Queue, Connect and
 * Disconnect through the n_ callbacks, whose delegates are cached in static fields on first
 * request. The wifiport field is read and written directly on the Java object rather than through
 * a method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Request.Android {
	/// <summary>
	/// <para>This class processes WiFi multi connections for High Speed Printing. </para>
	/// <para>Connect to an address with <c>Connect()</c>, and close the connection with <c>Disconnect()</c>.</para>
	/// </summary>
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/telrador/request/android/WiFiMultiConnector", DoNotGenerateAcw=true)]
	public class WiFiMultiConnector : global::Java.Lang.Object, IDisposable, global::Com.Telrador.Request.Android.IMultiConnector {
		/// <summary>
		/// Maps the Java instance field wifiport. Each get reads the field anew through JNI, so no
		/// managed copy is kept.
		/// </summary>
		[global::Android.Runtime.Register ("wifiport")]
		public global::Com.Telrador.Port.Android.WiFiPort Wifiport {
			get {
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (_members.InstanceFields.GetObjectValue ("wifiport.Lcom/telrador/port/android/WiFiPort;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for value; a null value stores a null reference in the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wifiport.Lcom/telrador/port/android/WiFiPort;", this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the field holds its own reference, so the temporary local
					// reference is freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class. Every field access, invocation and construction
		/// below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/request/android/WiFiMultiConnector", typeof (WiFiMultiConnector));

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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected WiFiMultiConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Converts the override's managed Stream into a Java InputStream for the Java caller.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.WiFiMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.WiFiMultiConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		static Delegate? cb_getQueue;
#pragma warning disable 0169
		static Delegate GetGetQueueHandler ()
		{
			if (cb_getQueue == null)
				cb_getQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueue);
			return cb_getQueue;
		}

		/// <summary>
		/// Returns the queue from the virtual Queue property to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.WiFiMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.WiFiMultiConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Queue);
		}
#pragma warning restore 0169

		static Delegate? cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// The ! only silences the nullability warning, so a null Java string still reaches Connect
		/// as null.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Request.Android.WiFiMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.WiFiMultiConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.request.android']/class[@name='WiFiMultiConnector']/constructor[@name='WiFiMultiConnector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WiFiMultiConnector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so the parameterless Java
			// constructor must not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The null argument list matches the empty ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='WiFiMultiConnector']/method[@name='getInputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream InputStream {
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null);
					// Wraps the returned Java InputStream as a System.IO.Stream and takes over its
					// local reference.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='WiFiMultiConnector']/method[@name='getQueue' and count(parameter)=0]"
		public virtual unsafe global::Com.Telrador.Jpos.Request.RequestQueue? Queue {
			[Register ("getQueue", "()Lcom/telrador/jpos/request/RequestQueue;", "GetGetQueueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQueue.()Lcom/telrador/jpos/request/RequestQueue;", this, null);
					// Wraps the returned queue and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='WiFiMultiConnector']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string? address)
		{
			// Makes a Java string from address. The finally frees it whether connect returns or
			// throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Lets Java's disconnect reach a managed override of Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.WiFiMultiConnector __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.WiFiMultiConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='WiFiMultiConnector']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// Forwards with no arguments. The empty finally adds no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

	}
}
