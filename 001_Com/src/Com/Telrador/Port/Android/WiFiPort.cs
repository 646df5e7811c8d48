/*
 * Presents the Java WiFiPort class to C# as a managed peer. Every public member packs its
 * arguments into JNI values, calls the Java method with the same signature through the shared
 * _members table, and wraps any object reference that comes back. Each virtual member also has a
 * static n_ callback and a lazily cached delegate for the reverse path: when Java code calls the
 * method on an object whose managed subclass overrides it, the call lands in the C# override.
 * Instances come from the deprecated default constructor or from the static Instance getter, and
 * Open returns a WiFiPortConnection peer for an address.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Port.Android
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']"
	[global::Android.Runtime.Register("com/telrador/port/android/WiFiPort", DoNotGenerateAcw=true)]
	public class WiFiPort : global::Java.Lang.Object, global::Com.Telrador.Port.Android.IPortInterface
	{
		/// <summary>
		/// Every instance and static member below goes through this table. It resolves the Java
		/// class by its JNI name and looks up method IDs from the name-plus-signature strings
		/// passed to the Invoke calls, so a signature string that does not match the Java method
		/// fails only when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/WiFiPort", typeof (WiFiPort));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly rather than through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type reported for this wrapper level always agree with the class named there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected WiFiPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/constructor[@name='WiFiPort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[System.Obsolete ("deprecated")]
		public unsafe WiFiPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the object was already bound to a Java instance before
			// this body ran, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(WiFiPort) lets a managed subclass create an
				// instance of its own Java counterpart class instead of a plain WiFiPort.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This wrapper takes ownership of the new object's local reference; the handle has
				// to be set before FinishCreateInstance, which completes construction against it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getInputStream callback. It stays null until
		/// GetGetInputStreamHandler first asks for it and is reused afterward; the other cb_ fields
		/// below follow the same pattern for their own methods.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the InputStream getter; the runtime looks it up
		/// by that name, since no C# code here calls it.
		/// </summary>
		[System.Obsolete]
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		[System.Obsolete]
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calling getInputStream on a managed subclass; the Java this
			// reference belongs to the caller, so DoNotTransfer leaves it untouched while the
			// matching managed object is found.
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property may be overridden to return any Stream; InputStreamAdapter
			// wraps it as a Java InputStream, and the new local reference goes back to Java as the
			// return value.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='getInputStream' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public virtual unsafe global::System.IO.Stream? InputStream {
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				try {
					// Virtual dispatch, so an override of getInputStream in a Java subclass also
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null);
					// InputStreamInvoker presents the returned Java InputStream as a
					// System.IO.Stream and takes over its local reference; the property is typed
					// nullable for the case where Java returns null.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Telrador.Port.Android.WiFiPort? Instance {
			[Register ("getInstance", "()Lcom/telrador/port/android/WiFiPort;", "")]
			get {
				try {
					// Static call with no arguments. Every read of Instance crosses into Java
					// again and nothing is cached on the managed side, so whether repeated reads
					// return the same object depends on the Java getInstance.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/telrador/port/android/WiFiPort;", null);
					// GetObject turns the returned reference into a WiFiPort wrapper and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-managed path for isConnected, used when a managed subclass overrides
		/// IsConnected; the same resolve-then-forward shape repeats in every n_ method below.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				try {
					// Returns whatever Java isConnected reports at the moment of the call; this
					// wrapper keeps no connection state of its own.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModel);
			return cb_getModel;
		}

		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Model;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='getModel' and count(parameter)=0]"
		public virtual unsafe int Model {
			[Register ("getModel", "()I", "GetGetModelHandler")]
			get {
				try {
					// The int comes straight from Java getModel, with no range check or
					// translation here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getModel.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		[System.Obsolete]
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		[System.Obsolete]
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetInputStream in the output direction: the managed Stream is wrapped as a
			// Java OutputStream and returned as a new local reference.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='getOutputStream' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public virtual unsafe global::System.IO.Stream? OutputStream {
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputStream.()Ljava/io/OutputStream;", this, null);
					// The Java OutputStream is wrapped as a System.IO.Stream that owns the
					// returned local reference.
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null Java reference gives a null
			// address.
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string? address)
		{
			// Copies address into a new Java String local reference. It is released in finally so
			// that it does not stay alive, and take up one of the limited local reference slots,
			// until the thread returns to Java.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// The argument slots live on the stack for this call only, and their order must
				// match the (Ljava/lang/String;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so the String reference is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int port)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address, port);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string? address, int port)
		{
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				// port is passed as a JNI int unchanged; nothing on the managed side checks its
				// range, so a value such as 70000 reaches Java as is.
				__args [1] = new JniArgumentValue (port);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_connect_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IIHandler ()
		{
			if (cb_connect_Ljava_lang_String_II == null)
				cb_connect_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Connect_Ljava_lang_String_II);
			return cb_connect_Ljava_lang_String_II;
		}

		static void n_Connect_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int port, int ctimeout)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address, port, ctimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;II)V", "GetConnect_Ljava_lang_String_IIHandler")]
		public virtual unsafe void Connect (string? address, int port, int ctimeout)
		{
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (port);
				// ctimeout fills the third slot unchanged; no unit conversion happens here, so it
				// reaches Java exactly as given.
				__args [2] = new JniArgumentValue (ctimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// No arguments, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_disconnect_I;
#pragma warning disable 0169
		static Delegate GetDisconnect_IHandler ()
		{
			if (cb_disconnect_I == null)
				cb_disconnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Disconnect_I);
			return cb_disconnect_I;
		}

		static void n_Disconnect_I (IntPtr jnienv, IntPtr native__this, int waitTimeout)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect (waitTimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disconnect", "(I)V", "GetDisconnect_IHandler")]
		public virtual unsafe void Disconnect (int waitTimeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// waitTimeout goes to Java as given, with no conversion or validation here.
				__args [0] = new JniArgumentValue (waitTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_open_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_open_Ljava_lang_String_ == null)
				cb_open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Open_Ljava_lang_String_);
			return cb_open_Ljava_lang_String_;
		}

		static IntPtr n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// A managed override of Open may return any WiFiPortConnection; ToLocalJniHandle gives
			// Java a fresh local reference to its Java object, or a zero handle when it is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (address));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("open", "(Ljava/lang/String;)Lcom/telrador/port/android/WiFiPortConnection;", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telrador.Port.Android.WiFiPortConnection? Open (string? address)
		{
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// Virtual call that returns a Java WiFiPortConnection reference for the given
				// address.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/lang/String;)Lcom/telrador/port/android/WiFiPortConnection;", this, __args);
				// GetObject wraps the result as a WiFiPortConnection and takes over its local
				// reference, so the address string released in finally is the only reference this
				// method still has to free.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_open_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		static IntPtr n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int port)
		{
			global::Com.Telrador.Port.Android.WiFiPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (address, port));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPort']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("open", "(Ljava/lang/String;I)Lcom/telrador/port/android/WiFiPortConnection;", "GetOpen_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Telrador.Port.Android.WiFiPortConnection? Open (string? address, int port)
		{
			// Same as the one-argument Open, with port added as a second JNI int slot; the String
			// reference is again released in finally.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (port);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/lang/String;I)Lcom/telrador/port/android/WiFiPortConnection;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}
	}
}
