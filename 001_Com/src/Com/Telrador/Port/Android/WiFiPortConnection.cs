/*
 * Presents the Java WiFiPortConnection class, an IDeviceConnection implementation, to C# as a
 * managed peer; WiFiPort.Open returns instances of it. Reads fill a caller-supplied byte buffer
 * through a Java copy that is written back afterward. The other members query connection state,
 * the request queue and the timeout, set the device timeout, or close the connection. As in
 * WiFiPort, each virtual member pairs a forward call through _members with an n_ callback that
 * routes Java calls into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Port.Android
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']"
	[global::Android.Runtime.Register("com/telrador/port/android/WiFiPortConnection", DoNotGenerateAcw=true)]
	public class WiFiPortConnection : global::Java.Lang.Object, global::Com.Telrador.Port.Android.IDeviceConnection
	{
		/// <summary>
		/// Resolves the Java WiFiPortConnection class and looks up its method IDs for every call in
		/// this class; this table is separate from WiFiPort's even where method names such as
		/// isConnected are the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/WiFiPortConnection", typeof (WiFiPortConnection));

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

		/// <summary>
		/// Wraps an existing Java connection, as happens when WiFiPort.Open converts its returned
		/// reference.
		/// </summary>
		protected WiFiPortConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/constructor[@name='WiFiPortConnection' and count(parameter)=1 and parameter[1][@type='java.nio.channels.SocketChannel']]"
		[Register (".ctor", "(Ljava/nio/channels/SocketChannel;)V", "")]
		protected unsafe WiFiPortConnection (global::Java.Nio.Channels.SocketChannel? socketChannel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already bound, so the Java constructor is
			// not run a second time for this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socketChannel is sent as a zero handle, so Java receives null; otherwise
				// the channel's existing Java handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((socketChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socketChannel).Handle);
				// The signature string selects the SocketChannel constructor and must be the same
				// in the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/channels/SocketChannel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/channels/SocketChannel;)V", this, __args);
			} finally {
				// Keeps socketChannel reachable until the Java constructor has used its handle;
				// without this, the collector could finalize the channel wrapper and release that
				// handle during the call.
				global::System.GC.KeepAlive (socketChannel);
			}
		}

		/// <summary>
		/// Independent of WiFiPort's cb_isConnected; each class caches its own delegate.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				try {
					// Asks this Java connection object directly; it is a separate call from
					// WiFiPort.IsConnected.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getQueue;
#pragma warning disable 0169
		static Delegate GetGetQueueHandler ()
		{
			if (cb_getQueue == null)
				cb_getQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueue);
			return cb_getQueue;
		}

		static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the RequestQueue returned by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.Queue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='getQueue' and count(parameter)=0]"
		public virtual unsafe global::Com.Telrador.Jpos.Request.RequestQueue? Queue {
			[Register ("getQueue", "()Lcom/telrador/jpos/request/RequestQueue;", "GetGetQueueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQueue.()Lcom/telrador/jpos/request/RequestQueue;", this, null);
					// Each read wraps the Java RequestQueue reference returned at that moment;
					// nothing is cached here.
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_getTimeout;
		}

		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='getTimeout' and count(parameter)=0]"
		public virtual unsafe int Timeout {
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				try {
					// Read-only from the managed side; SetDevTimeout calls a different Java
					// method, and nothing here ties its argument to what getTimeout returns.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeout.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Closing is left entirely to Java close; this does not release the wrapper's own
				// Java handle, which is still done by Dispose on the Java.Lang.Object base.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_read_arrayB;
#pragma warning disable 0169
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_arrayB == null)
				cb_read_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
			return cb_read_arrayB;
		}

		/// <summary>
		/// Java calling read on a managed subclass: the Java byte[] is copied into a managed array,
		/// the override fills that copy, and the copy is then written back so Java sees the bytes.
		/// </summary>
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? array = (byte[]?) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (array);
			// Without this write-back, the bytes written by the managed override would stay in the
			// managed copy and the Java caller's array would be unchanged.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("read", "([B)I", "GetRead_arrayBHandler")]
		public virtual unsafe int Read (byte[]? array)
		{
			// NewArray makes a Java byte[] that holds a copy of array; Java writes into that copy,
			// not into the managed buffer.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				// The int result is passed back from Java read unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([B)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					// Copies the whole Java array back, not only the changed part. If Java wrote
					// only the first 3 of 16 bytes, all 16 managed bytes are still rewritten, and
					// the last 13 get the values first copied in.
					JNIEnv.CopyArray (native_array, array);
					// Deleted only after the copy back, because the copy still needs the
					// reference.
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		static Delegate cb_readData_arrayB;
#pragma warning disable 0169
		static Delegate GetReadData_arrayBHandler ()
		{
			if (cb_readData_arrayB == null)
				cb_readData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadData_arrayB);
			return cb_readData_arrayB;
		}

		static int n_ReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, call, copy-back round trip as n_Read_arrayB, for readData.
			byte[]? array = (byte[]?) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadData (array);
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='readData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readData", "([B)I", "GetReadData_arrayBHandler")]
		public virtual unsafe int ReadData (byte[]? array)
		{
			// Handles the buffer the same way as Read but invokes the Java readData method, so the
			// two differ only in what the Java side does.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("readData.([B)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		static Delegate cb_setDevTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetDevTimeout_IHandler ()
		{
			if (cb_setDevTimeout_I == null)
				cb_setDevTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDevTimeout_I);
			return cb_setDevTimeout_I;
		}

		static void n_SetDevTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Port.Android.WiFiPortConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.WiFiPortConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDevTimeout (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.port.android']/class[@name='WiFiPortConnection']/method[@name='setDevTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDevTimeout", "(I)V", "GetSetDevTimeout_IHandler")]
		public virtual unsafe void SetDevTimeout (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// timeout is forwarded as a JNI int; nothing on the managed side checks or
				// converts it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDevTimeout.(I)V", this, __args);
			} finally {
			}
		}
	}
}
