/*
 * Wraps a Java Bluetooth port class so managed code can call it over JNI, and lets Java calls
 * reach managed overrides. Each Java method has three parts: a static delegate field, a handler
 * getter that builds that delegate around an n_ callback on first request, and a public virtual
 * member that calls the Java method through the shared _members table, using an id made of the
 * Java name and signature. Managed callers go out through the InvokeVirtual*Method calls. Java
 * callers come in through the n_ callbacks, which find the managed object and call its virtual
 * member. String arguments become Java local references that are deleted in a finally block;
 * device arguments pass the handle the wrapper already holds.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Telrador.Port.Android {
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw stops a
	/// separate Java wrapper class from being produced, so the Java class itself must already exist
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/port/android/BluetoothPort", DoNotGenerateAcw=true)]
	public class BluetoothPort : global::Java.Lang.Object, global::Com.Telrador.Port.Android.IPortInterface {
		/// <summary>
		/// Each cb_ field caches the delegate for one Java method and is filled the first time its
		/// Get...Handler method runs. The field names repeat the Java method name and its parameter
		/// types, which is how overloads of connect and disconnect stay apart.
		/// </summary>
		static Delegate cb_getInputStream;
		static Delegate cb_isConnected;
		static Delegate cb_getModel;
		static Delegate cb_getOutputStream;
		static Delegate cb_SetMacFilter_Z;
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_Z;
		static Delegate cb_connect_Ljava_lang_String_;
		static Delegate cb_connect_Ljava_lang_String_Z;
		static Delegate cb_connectInsecure_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_connectInsecure_Ljava_lang_String_;
		static Delegate cb_connectSecure_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_connectSecure_Ljava_lang_String_;
		static Delegate cb_disconnect;
		static Delegate cb_disconnect_Landroid_bluetooth_BluetoothDevice_Z;
		static Delegate cb_disconnect_I;
		static Delegate cb_disconnect_Ljava_lang_String_Z;
		static Delegate cb_isValidAddress_Ljava_lang_String_;

		/// <summary>
		/// Gives the raw JNI handle of the Java class that _members resolved. Other code can use it
		/// where a jclass reference is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object machinery resolves fields and methods through this table.
		/// Returning the static _members ties every instance, including subclass instances, to this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and the managed type this wrapper
		/// belongs to. The base class compares them with an instance's actual type when a subclass
		/// is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists
		/// instead of creating a new one. The transfer value decides whether this wrapper takes
		/// over ownership of javaReference or leaves that reference to the caller.
		/// </summary>
		protected BluetoothPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set, for example when the Java side created the object
			// first. Returning here keeps a second Java instance from being made for the same
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into three steps. StartCreateInstance creates the Java object
				// for the runtime type, so a subclass gets its own Java class. SetHandle then
				// binds it to this wrapper and takes over the local reference.
				// FinishCreateInstance runs the "()V" constructor last, so by then the handle is
				// already attached.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetInputStreamHandler ()
		{
			// The delegate is built only when the runtime first asks for this handler, and the
			// same instance is returned on every later call.
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		[Obsolete]
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. The managed
			// stream from the InputStream property is then turned into a new local JNI handle for
			// the Java caller.
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java InputStream result arrives as a local reference. TransferLocalRef passes that
		/// reference to the invoker, which wraps it as a .NET Stream, so this getter does not
		/// release it.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe global::System.IO.Stream InputStream {
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";

				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read; no result is cached on the managed
		/// side. GetObject either returns the managed wrapper already bound to that Java object or
		/// builds a new one, taking over the returned local reference.
		/// </summary>
		public static unsafe global::Com.Telrador.Port.Android.BluetoothPort Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/telrador/port/android/BluetoothPort;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/telrador/port/android/BluetoothPort;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that lets a Java call to isConnected reach a managed override.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java calls arrive here. The method finds the managed object for native__this and reads
		/// the virtual IsConnected property, so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean from the Java isConnected method, called through virtual dispatch on
		/// the Java object.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java calls to getModel.
		/// </summary>
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Passes the Java call on to the managed Model property and returns its int unchanged.
		/// </summary>
		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Model;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int returned by the Java getModel method; this wrapper does not interpret the
		/// value.
		/// </summary>
		public virtual unsafe int Model {
			[global::Android.Runtime.Register ("getModel", "()I", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java reach the managed OutputStream getter.
		/// </summary>
		[Obsolete]
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		/// <summary>
		/// Wraps the managed stream from OutputStream as a local JNI handle for the Java caller,
		/// mirroring n_GetInputStream.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java OutputStream result as a .NET Stream. The invoker takes over the returned
		/// local reference.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				const string __id = "getOutputStream.()Ljava/io/OutputStream;";

				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java calls to SetMacFilter with its single boolean
		/// argument.
		/// </summary>
		static Delegate GetSetMacFilter_ZHandler ()
		{
			if (cb_SetMacFilter_Z == null)
				cb_SetMacFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMacFilter_Z);
			return cb_SetMacFilter_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is passed straight to the
		/// virtual SetMacFilter.
		/// </summary>
		static void n_SetMacFilter_Z (IntPtr jnienv, IntPtr native__this, bool filter)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMacFilter (filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other members, the Java method name here starts with a capital letter, and
		/// the id string must match it exactly or the lookup in _members fails.
		/// </summary>
		[global::Android.Runtime.Register ("SetMacFilter", "(Z)V", "GetSetMacFilter_ZHandler")]
		public virtual unsafe void SetMacFilter (bool filter)
		{
			const string __id = "SetMacFilter.(Z)V";

			try {
				// The argument array lives on the stack only for the length of this call. Its size
				// must equal the number of parameters in the JNI signature, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java calls to connect(BluetoothDevice).
		/// </summary>
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Builds managed wrappers for both the port and the device without taking ownership,
		/// because both references still belong to the Java caller.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_device handle gives a null device, which then goes on to Connect
			// unchanged.
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a device to the Java connect method. The device is sent as the handle its wrapper
		/// already holds, so no new reference is made and none has to be freed.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "connect.(Landroid/bluetooth/BluetoothDevice;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as IntPtr.Zero, which Java receives as null; any decision
				// about that case happens on the Java side.
				__args [0] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the two-argument connect overload that takes a device and
		/// a flag.
		/// </summary>
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Connect_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// Passes both the device and the bReg flag on to the matching managed overload.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_device, bool bReg)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device, bReg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments are written in the order the signature lists them, device first and then bReg.
		/// Swapping them would pass the wrong values to Java.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice device, bool bReg)
		{
			const string __id = "connect.(Landroid/bluetooth/BluetoothDevice;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (bReg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for connect with a string address.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling Connect, so the managed code
		/// never holds the raw JNI handle.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connects by address instead of by device object. The address is passed through as is;
		/// any format check is left to Java or to IsValidAddress.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string address)
		{
			const string __id = "connect.(Ljava/lang/String;)V";

			// NewString makes a local reference that this method owns. The finally block deletes
			// it even if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for connect with an address and the bReg flag.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_ZHandler ()
		{
			if (cb_connect_Ljava_lang_String_Z == null)
				cb_connect_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Connect_Ljava_lang_String_Z);
			return cb_connect_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the address and passes the flag on to the two-argument Connect(string, bool).
		/// </summary>
		static void n_Connect_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_address, bool bReg)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address, bReg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as Connect(string), with bReg added as the second JNI argument after the
		/// address.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Z)V", "GetConnect_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Connect (string address, bool bReg)
		{
			const string __id = "connect.(Ljava/lang/String;Z)V";

			// This local reference lives until the finally block runs and is released whether or
			// not the call succeeds.
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (bReg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for connectInsecure with a device.
		/// </summary>
		static Delegate GetConnectInsecure_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connectInsecure_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connectInsecure_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectInsecure_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectInsecure_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Passes a Java call to connectInsecure(BluetoothDevice) on to the managed virtual method.
		/// </summary>
		static void n_ConnectInsecure_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.ConnectInsecure (device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a separate Java method from connect and connectSecure. The difference between them
		/// lies in the Java code, not in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("connectInsecure", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnectInsecure_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ConnectInsecure (global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "connectInsecure.(Landroid/bluetooth/BluetoothDevice;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for connectInsecure with a string address.
		/// </summary>
		static Delegate GetConnectInsecure_Ljava_lang_String_Handler ()
		{
			if (cb_connectInsecure_Ljava_lang_String_ == null)
				cb_connectInsecure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectInsecure_Ljava_lang_String_);
			return cb_connectInsecure_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java address string and calls the managed ConnectInsecure(string).
		/// </summary>
		static void n_ConnectInsecure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.ConnectInsecure (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the address to a Java string, calls connectInsecure, and deletes the local
		/// reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("connectInsecure", "(Ljava/lang/String;)V", "GetConnectInsecure_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectInsecure (string address)
		{
			const string __id = "connectInsecure.(Ljava/lang/String;)V";

			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for connectSecure with a device.
		/// </summary>
		static Delegate GetConnectSecure_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connectSecure_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connectSecure_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectSecure_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectSecure_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Passes a Java call to connectSecure(BluetoothDevice) on to the managed virtual method.
		/// </summary>
		static void n_ConnectSecure_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.ConnectSecure (device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the device handle to the Java connectSecure method, with null sent as a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("connectSecure", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnectSecure_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ConnectSecure (global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "connectSecure.(Landroid/bluetooth/BluetoothDevice;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for connectSecure with a string address.
		/// </summary>
		static Delegate GetConnectSecure_Ljava_lang_String_Handler ()
		{
			if (cb_connectSecure_Ljava_lang_String_ == null)
				cb_connectSecure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectSecure_Ljava_lang_String_);
			return cb_connectSecure_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java address string and calls the managed ConnectSecure(string).
		/// </summary>
		static void n_ConnectSecure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.ConnectSecure (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as the other address overloads: create a local reference, call
		/// Java, delete the reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("connectSecure", "(Ljava/lang/String;)V", "GetConnectSecure_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectSecure (string address)
		{
			const string __id = "connectSecure.(Ljava/lang/String;)V";

			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the disconnect method that takes no arguments.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Passes a Java call to disconnect() on to the managed virtual Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for disconnect with a device and the bDereg flag.
		/// </summary>
		static Delegate GetDisconnect_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_disconnect_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_disconnect_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Disconnect_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_disconnect_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// Builds the device wrapper without ownership and passes bDereg on unchanged.
		/// </summary>
		static void n_Disconnect_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_device, bool bDereg)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (device, bDereg);
		}
#pragma warning restore 0169

		/// <summary>
		/// The device handle is the first JNI argument and bDereg the second, matching the Java
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetDisconnect_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public virtual unsafe void Disconnect (global::Android.Bluetooth.BluetoothDevice device, bool bDereg)
		{
			const string __id = "disconnect.(Landroid/bluetooth/BluetoothDevice;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) device) == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (bDereg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for disconnect with an int timeout.
		/// </summary>
		static Delegate GetDisconnect_IHandler ()
		{
			if (cb_disconnect_I == null)
				cb_disconnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Disconnect_I);
			return cb_disconnect_I;
		}

		/// <summary>
		/// Passes the int straight to the managed Disconnect(int).
		/// </summary>
		static void n_Disconnect_I (IntPtr jnienv, IntPtr native__this, int waitTimeout)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (waitTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// waitTimeout goes to Java as a JNI int with no range check or unit conversion here.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(I)V", "GetDisconnect_IHandler")]
		public virtual unsafe void Disconnect (int waitTimeout)
		{
			const string __id = "disconnect.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (waitTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for disconnect with an address and the bDereg flag.
		/// </summary>
		static Delegate GetDisconnect_Ljava_lang_String_ZHandler ()
		{
			if (cb_disconnect_Ljava_lang_String_Z == null)
				cb_disconnect_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Disconnect_Ljava_lang_String_Z);
			return cb_disconnect_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java address string and passes it with bDereg to the managed overload.
		/// </summary>
		static void n_Disconnect_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_address, bool bDereg)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (address, bDereg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Disconnects by address. The address becomes a local reference that is deleted after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;Z)V", "GetDisconnect_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Disconnect (string address, bool bDereg)
		{
			const string __id = "disconnect.(Ljava/lang/String;Z)V";

			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (bDereg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for isValidAddress.
		/// </summary>
		static Delegate GetIsValidAddress_Ljava_lang_String_Handler ()
		{
			if (cb_isValidAddress_Ljava_lang_String_ == null)
				cb_isValidAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidAddress_Ljava_lang_String_);
			return cb_isValidAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls arrive here. The method returns whatever the managed IsValidAddress decides,
		/// so an override can replace the check.
		/// </summary>
		static bool n_IsValidAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Port.Android.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidAddress (address);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's boolean result; this wrapper performs no check of its own.
		/// </summary>
		[global::Android.Runtime.Register ("isValidAddress", "(Ljava/lang/String;)Z", "GetIsValidAddress_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidAddress (string address)
		{
			const string __id = "isValidAddress.(Ljava/lang/String;)Z";

			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// The result is read before the finally block deletes native_address, so the
				// reference stays valid for the whole call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Every call in this class relies on this table. It resolves each "name.signature" id
		/// against the Java class and reuses method IDs it has already found. It is set up as a
		/// static initializer, so it is ready before any instance or static member uses it, even
		/// though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/BluetoothPort", typeof (BluetoothPort));
	}
}
