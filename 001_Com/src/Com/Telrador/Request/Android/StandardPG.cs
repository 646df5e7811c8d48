/*
 * Wraps a Java class built on a DeviceConnection and exposes its operations (a handler, a shared
 * instance, a timeout, reads, cancellation and user reads and writes) as virtual members that
 * forward each call through JNI. Each overridable member has a static n_ callback and a
 * Get...Handler method named in its Register attribute; the handler method builds the callback
 * delegate on first request and caches it in a static field. That lets Java calls on a managed
 * subclass reach the override. The byte-array methods copy buffer contents both ways, so changes
 * made on either side show up in the caller's array. All method lookups go through the single
 * static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Request.Android {
	[global::Android.Runtime.Register ("com/telrador/request/android/StandardPG", DoNotGenerateAcw=true)]
	public class StandardPG : global::Java.Lang.Object {
		/// <summary>
		/// These constants mirror Java static fields registered under the names shown; being const,
		/// their values are compiled into callers and are not read from Java at run time.
		/// </summary>
		[Register ("errorMsg")]
		public const string ErrorMsg = "ErrorMessage";
		[Register ("rawData")]
		public const string RawData = "RawData";
		[Register ("rawDataSize")]
		public const string RawDataSize = "RawDataSize";
		[Register ("track1")]
		public const string Track1 = "track1";
		[Register ("track2")]
		public const string Track2 = "track2";
		[Register ("track3")]
		public const string Track3 = "track3";
		/// <summary>
		/// JNI class handle, resolved from the same _members table as every call below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when the runtime wraps a Java reference it already has; no new Java object is
		/// created.
		/// </summary>
		protected StandardPG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe StandardPG (global::Com.Telrador.Port.Android.IDeviceConnection connection) 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a subclass path already set Handle, a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is sent as a null Java reference; any non-null connection must
				// be a Java.Lang.Object, or the cast throws before anything is created.
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Creation is split into Start and Finish with SetHandle between them, so this
				// wrapper already owns the Java object when the constructor call in
				// FinishCreateInstance runs.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Keeps connection reachable until the JNI calls that used its handle have
				// returned.
				global::System.GC.KeepAlive (connection);
			}
		}
		static Delegate cb_getHandler;
#pragma warning disable 0169
		/// <summary>
		/// Each Get...Handler method in this class follows the same pattern: the delegate is
		/// created on the first request and the cached one is returned afterwards.
		/// </summary>
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandler);
			return cb_getHandler;
		}
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Handler back into a local reference that is handed to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}
#pragma warning restore 0169
		static Delegate cb_setHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setHandler_Landroid_os_Handler_ == null)
				cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_Landroid_os_Handler_;
		}
		static void n_SetHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Handler = handler;
		}
#pragma warning restore 0169
		public virtual unsafe global::Android.OS.Handler Handler {
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				const string __id = "getHandler.()Landroid/os/Handler;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper consume the returned local reference; a
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")] set {
				const string __id = "setHandler.(Landroid/os/Handler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so there is no callback to register and nothing to override; each read calls the
		/// Java getInstance method again.
		/// </summary>
		public static unsafe global::Com.Telrador.Request.Android.StandardPG Instance {
			[Register ("getInstance", "()Lcom/telrador/request/android/StandardPG;", "")]
			get {
				const string __id = "getInstance.()Lcom/telrador/request/android/StandardPG;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTimeOut;
#pragma warning disable 0169
		static Delegate GetGetTimeOutHandler ()
		{
			if (cb_getTimeOut == null)
				cb_getTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeOut);
			return cb_getTimeOut;
		}
		static long n_GetTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeOut;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only in managed code: the Java setter takes an int, so it is exposed as SetTimeOut
		/// rather than as a property setter on this long.
		/// </summary>
		public virtual unsafe long TimeOut {
			[Register ("getTimeOut", "()J", "GetGetTimeOutHandler")]
			get {
				const string __id = "getTimeOut.()J";
				try {
					// The Java long is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_cancelICR;
#pragma warning disable 0169
		static Delegate GetCancelICRHandler ()
		{
			if (cb_cancelICR == null)
				cb_cancelICR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelICR);
			return cb_cancelICR;
		}
		static void n_CancelICR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelICR ();
		}
#pragma warning restore 0169
		[Register ("cancelICR", "()V", "GetCancelICRHandler")]
		public virtual unsafe void CancelICR ()
		{
			const string __id = "cancelICR.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_readICR;
#pragma warning disable 0169
		static Delegate GetReadICRHandler ()
		{
			if (cb_readICR == null)
				cb_readICR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadICR);
			return cb_readICR;
		}
		static int n_ReadICR (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadICR ();
		}
#pragma warning restore 0169
		[Register ("readICR", "()I", "GetReadICRHandler")]
		public virtual unsafe int ReadICR ()
		{
			const string __id = "readICR.()I";
			try {
				// The Java int result is returned as is; its meaning is set by the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_releaseInstance;
#pragma warning disable 0169
		static Delegate GetReleaseInstanceHandler ()
		{
			if (cb_releaseInstance == null)
				cb_releaseInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseInstance);
			return cb_releaseInstance;
		}
		static void n_ReleaseInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseInstance ();
		}
#pragma warning restore 0169
		[Register ("releaseInstance", "()V", "GetReleaseInstanceHandler")]
		public virtual unsafe void ReleaseInstance ()
		{
			const string __id = "releaseInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setExitForce_Z;
#pragma warning disable 0169
		static Delegate GetSetExitForce_ZHandler ()
		{
			if (cb_setExitForce_Z == null)
				cb_setExitForce_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExitForce_Z);
			return cb_setExitForce_Z;
		}
		/// <summary>
		/// Java's boolean arrives already converted, so it can be passed straight to the override.
		/// </summary>
		static void n_SetExitForce_Z (IntPtr jnienv, IntPtr native__this, bool exit)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExitForce (exit);
		}
#pragma warning restore 0169
		[Register ("setExitForce", "(Z)V", "GetSetExitForce_ZHandler")]
		public virtual unsafe void SetExitForce (bool exit)
		{
			const string __id = "setExitForce.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wrapped as a single JNI boolean argument.
				__args [0] = new JniArgumentValue (exit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int milliTime)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeOut (milliTime);
		}
#pragma warning restore 0169
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int milliTime)
		{
			const string __id = "setTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// milliTime is sent as a Java int, while TimeOut reads back a Java long.
				__args [0] = new JniArgumentValue (milliTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_userRead_arrayB;
#pragma warning disable 0169
		static Delegate GetUserRead_arrayBHandler ()
		{
			if (cb_userRead_arrayB == null)
				cb_userRead_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UserRead_arrayB);
			return cb_userRead_arrayB;
		}
		static int n_UserRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a fresh managed array; after the override returns, its
			// contents are copied back so that bytes the override wrote reach the Java caller. A
			// null Java array gives null and skips the copy.
			byte[] userData = (byte[]) JNIEnv.GetArray (native_userData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserRead (userData);
			if (userData != null)
				JNIEnv.CopyArray (userData, native_userData);
			return __ret;
		}
#pragma warning restore 0169
		[Register ("userRead", "([B)I", "GetUserRead_arrayBHandler")]
		public virtual unsafe int UserRead (byte[] userData)
		{
			const string __id = "userRead.([B)I";
			// NewArray makes a Java copy of the caller's buffer. For example, with a 64-byte array
			// that the Java method fills partly, the finally block copies all 64 bytes back into
			// userData.
			IntPtr native_userData = JNIEnv.NewArray (userData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// When userData is null, no Java array was created, so there is nothing to copy
				// back or release.
				if (userData != null) {
					JNIEnv.CopyArray (native_userData, userData);
					// The local reference is deleted here because a long-lived thread would
					// otherwise keep collecting them until the JNI local table fills.
					JNIEnv.DeleteLocalRef (native_userData);
				}
			}
		}

		static Delegate cb_userWrite_arrayB;
#pragma warning disable 0169
		static Delegate GetUserWrite_arrayBHandler ()
		{
			if (cb_userWrite_arrayB == null)
				cb_userWrite_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UserWrite_arrayB);
			return cb_userWrite_arrayB;
		}
		static int n_UserWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userCommand)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same two-way copy as n_UserRead_arrayB, so edits to the command buffer by the
			// override reach Java.
			byte[] userCommand = (byte[]) JNIEnv.GetArray (native_userCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserWrite (userCommand);
			if (userCommand != null)
				JNIEnv.CopyArray (userCommand, native_userCommand);
			return __ret;
		}
#pragma warning restore 0169
		[Register ("userWrite", "([B)I", "GetUserWrite_arrayBHandler")]
		public virtual unsafe int UserWrite (byte[] userCommand)
		{
			const string __id = "userWrite.([B)I";
			// The command buffer is also copied back after the call, so the caller's array
			// reflects any changes the Java method made to it.
			IntPtr native_userCommand = JNIEnv.NewArray (userCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userCommand);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (userCommand != null) {
					JNIEnv.CopyArray (native_userCommand, userCommand);
					JNIEnv.DeleteLocalRef (native_userCommand);
				}
			}
		}

		static Delegate cb_userWrite_arrayBZ;
#pragma warning disable 0169
		static Delegate GetUserWrite_arrayBZHandler ()
		{
			if (cb_userWrite_arrayBZ == null)
				cb_userWrite_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_UserWrite_arrayBZ);
			return cb_userWrite_arrayBZ;
		}
		/// <summary>
		/// bBypass is passed through as received; only the overload with two arguments carries it.
		/// </summary>
		static int n_UserWrite_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_userCommand, bool bBypass)
		{
			global::Com.Telrador.Request.Android.StandardPG __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StandardPG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] userCommand = (byte[]) JNIEnv.GetArray (native_userCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserWrite (userCommand, bBypass);
			if (userCommand != null)
				JNIEnv.CopyArray (userCommand, native_userCommand);
			return __ret;
		}
#pragma warning restore 0169
		[Register ("userWrite", "([BZ)I", "GetUserWrite_arrayBZHandler")]
		public virtual unsafe int UserWrite (byte[] userCommand, bool bBypass)
		{
			const string __id = "userWrite.([BZ)I";
			IntPtr native_userCommand = JNIEnv.NewArray (userCommand);
			try {
				// Two slots: the array reference first, then the boolean, in the order given by
				// the signature ([BZ)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userCommand);
				__args [1] = new JniArgumentValue (bBypass);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy back and release happen in finally, so they also run when the Java call
				// throws.
				if (userCommand != null) {
					JNIEnv.CopyArray (native_userCommand, userCommand);
					JNIEnv.DeleteLocalRef (native_userCommand);
				}
			}
		}

		/// <summary>
		/// The __id strings above are keys into this table as name.signature; a signature that does
		/// not match the Java method fails when that method is looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/request/android/StandardPG", typeof (StandardPG));
	}
}
