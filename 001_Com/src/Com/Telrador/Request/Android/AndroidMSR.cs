/*
 * Gives C# code a wrapper around an existing Java class. Every member calls into Java through the
 * shared _members table, keyed by a "name.signature" string in JNI type notation. For each virtual
 * member, a cached static delegate lets Java calls on a managed subclass reach the C# override. An
 * object is obtained either through the connection constructor or through the static Instance
 * getter. The string constants mirror Java static fields of the registered names.
 */
using Android.Runtime;
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Com.Telrador.Port.Android;
using Java.Interop;
using Jpos;

namespace Com.Telrador.Request.Android {
	/// <summary>
	/// Managed peer of com/telrador/request/android/AndroidMSR, the magnetic stripe reader over a
	/// printer connection; the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/request/android/AndroidMSR", DoNotGenerateAcw=true)]
	public class AndroidMSR : global::Java.Lang.Object {

		/// <summary>
		/// Each const value is compiled into every caller as a literal, so changing a value here
		/// only takes effect in code that is rebuilt.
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
		/// _members caches the Java class lookup and method IDs for this type. Each
		/// "name.signature" id used below must match the Java method exactly, or the lookup fails
		/// at call time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/request/android/AndroidMSR", typeof (AndroidMSR));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks this class as the wrapper boundary for the
		/// Java.Lang.Object base machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// states whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected AndroidMSR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object by calling its DeviceConnection constructor, then binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe AndroidMSR (global::Com.Telrador.Port.Android.IDeviceConnection? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and this wrapper
			// is being attached to it; creating again would build a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection reaches Java as null. Any other value must be a
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Passing the runtime type, not typeof(AndroidMSR), lets a managed subclass be
				// created as its own Java type. Construction is split in two so the handle is set
				// before the Java constructor runs in FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Only connection's raw handle went to Java, so this keeps the managed object from
				// being collected before the JNI calls finish.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Built lazily on the first request for the connector and then reused. The same pattern
		/// holds for every cb_ field below.
		/// </summary>
		static Delegate? cb_getHandler;

		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandler);
			return cb_getHandler;
		}

		/// <summary>
		/// Entry point for Java calls to getHandler. It wraps native__this without taking over the
		/// reference and returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}

		static Delegate? cb_setHandler_Landroid_os_Handler_;

		static Delegate GetSetHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setHandler_Landroid_os_Handler_ == null)
				cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_Landroid_os_Handler_;
		}

		static void n_SetHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_handler may be zero when Java passes null; in that case handler is null and
			// null is assigned.
			var handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Handler = handler;
		}

		/// <summary>
		/// The getter wraps the returned local reference with TransferLocalRef, so the wrapper
		/// takes ownership and the JNI local slot is released. The setter passes null as Java null.
		/// </summary>
		public virtual unsafe global::Android.OS.Handler Handler {
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				const string __id = "getHandler.()Landroid/os/Handler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
			set {
				const string __id = "setHandler.(Landroid/os/Handler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java's static getInstance on every read; no managed copy of the instance is kept.
		/// </summary>
		public static unsafe global::Com.Telrador.Request.Android.AndroidMSR? Instance {
			[Register ("getInstance", "()Lcom/telrador/request/android/AndroidMSR;", "")]
			get {
				const string __id = "getInstance.()Lcom/telrador/request/android/AndroidMSR;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isMSRStatus;

		static Delegate GetIsMSRStatusHandler ()
		{
			if (cb_isMSRStatus == null)
				cb_isMSRStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSRStatus);
			return cb_isMSRStatus;
		}

		static bool n_IsMSRStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMSRStatus;
		}

		/// <summary>
		/// Read fresh from Java on each access, because no value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsMSRStatus {
			[Register ("isMSRStatus", "()Z", "GetIsMSRStatusHandler")]
			get {
				const string __id = "isMSRStatus.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_cancelMSR;

		static Delegate GetCancelMSRHandler ()
		{
			if (cb_cancelMSR == null)
				cb_cancelMSR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelMSR);
			return cb_cancelMSR;
		}

		static void n_CancelMSR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelMSR ();
		}

		/// <summary>
		/// A virtual Java call, so a Java subclass override runs. A managed override is reached
		/// through n_CancelMSR.
		/// </summary>
		[Register ("cancelMSR", "()V", "GetCancelMSRHandler")]
		public virtual unsafe void CancelMSR ()
		{
			const string __id = "cancelMSR.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_readMSR_I;

		static Delegate GetReadMSR_IHandler ()
		{
			if (cb_readMSR_I == null)
				cb_readMSR_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadMSR_I);
			return cb_readMSR_I;
		}

		static int n_ReadMSR_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadMSR (mode);
		}

		/// <summary>
		/// mode goes to Java as a plain int, and the int result is returned unchanged.
		/// </summary>
		[Register ("readMSR", "(I)I", "GetReadMSR_IHandler")]
		public virtual unsafe int ReadMSR (int mode)
		{
			const string __id = "readMSR.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_releaseInstance;

		static Delegate GetReleaseInstanceHandler ()
		{
			if (cb_releaseInstance == null)
				cb_releaseInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseInstance);
			return cb_releaseInstance;
		}

		static void n_ReleaseInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseInstance ();
		}

		/// <summary>
		/// Only forwards to Java releaseInstance. The managed wrapper itself is not disposed here.
		/// </summary>
		[Register ("releaseInstance", "()V", "GetReleaseInstanceHandler")]
		public virtual unsafe void ReleaseInstance ()
		{
			const string __id = "releaseInstance.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setExitForce_Z;

		static Delegate GetSetExitForce_ZHandler ()
		{
			if (cb_setExitForce_Z == null)
				cb_setExitForce_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExitForce_Z);
			return cb_setExitForce_Z;
		}

		static void n_SetExitForce_Z (IntPtr jnienv, IntPtr native__this, bool exit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExitForce (exit);
		}

		/// <summary>
		/// exit is marshalled as a JNI boolean.
		/// </summary>
		[Register ("setExitForce", "(Z)V", "GetSetExitForce_ZHandler")]
		public virtual unsafe void SetExitForce (bool exit)
		{
			const string __id = "setExitForce.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_startReader;

		/// <summary>
		/// Marking the connector and callback obsolete means their own use of the obsolete
		/// StartReader raises no compiler warning.
		/// </summary>
		[Obsolete]
		static Delegate GetStartReaderHandler ()
		{
			if (cb_startReader == null)
				cb_startReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReader);
			return cb_startReader;
		}

		[Obsolete]
		static void n_StartReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReader ();
		}

		/// <summary>
		/// Still forwards to Java startReader; only the C# attribute flags it.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("startReader", "()V", "GetStartReaderHandler")]
		public virtual unsafe void StartReader ()
		{
			const string __id = "startReader.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_stopReader;

		/// <summary>
		/// Obsolete for the same reason as GetStartReaderHandler, so that calling StopReader here
		/// raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetStopReaderHandler ()
		{
			if (cb_stopReader == null)
				cb_stopReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopReader);
			return cb_stopReader;
		}

		[Obsolete]
		static void n_StopReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.AndroidMSR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopReader ();
		}

		/// <summary>
		/// Still forwards to Java stopReader.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("stopReader", "()V", "GetStopReaderHandler")]
		public virtual unsafe void StopReader ()
		{
			const string __id = "stopReader.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
