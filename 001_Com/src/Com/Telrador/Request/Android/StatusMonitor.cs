/*
 * Lets managed code use the Java class com/telrador/request/android/statusMonitor through JNI. It
 * also lets Java calls on a managed subclass reach that subclass's overrides. Each member forwards
 * to the Java method named in its Register attribute, through the shared _members table, which
 * caches the class and method lookups. For each virtual member, a static Get...Handler method
 * builds a delegate to an n_ method when first asked. When Java invokes that registered method,
 * the n_ method finds the managed peer for the Java this reference and runs the managed member. A
 * monitor is obtained either from the static Instance getter or from the constructor that takes a
 * device connection.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Request.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']"
	[global::Android.Runtime.Register ("com/telrador/request/android/statusMonitor", DoNotGenerateAcw=true)]
	public class StatusMonitor : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, resolved and held by _members rather than looked up on
		/// each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds to the runtime base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example the results of Instance
		/// or GetObject. The transfer value says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected StatusMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name. Every __id below joins a Java method name with its JNI
		/// signature, which together select one method in this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/telrador/request/android/statusMonitor", typeof (StatusMonitor));

		static Delegate cb_getHandler;
#pragma warning disable 0169
		static Delegate GetGetHandlerHandler ()
		{
			// The delegate is built on first request and then reused from the static field.
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandler);
			return cb_getHandler;
		}

		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the incoming JNI call, so the
			// wrapper must not delete it.
			global::Com.Telrador.Request.Android.StatusMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to use, so the caller does not share the
			// managed object's own reference.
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
			global::Com.Telrador.Request.Android.StatusMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handler from Java arrives here as null; the ! below only silences the
			// nullability warning, and the setter still receives null.
			global::Android.OS.Handler? handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Handler = handler!;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Handler Handler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/method[@name='getHandler' and count(parameter)=0]"
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				const string __id = "getHandler.()Landroid/os/Handler;";
				try {
					// The result holds a local reference to the Java handler.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own, and later delete, that local
					// reference. A null Java result comes back as null despite the !.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
			set {
				const string __id = "setHandler.(Landroid/os/Handler;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (IntPtr.Zero). Otherwise
					// the cast reaches the Java handle of the handler.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so there is no managed override to dispatch to, which is why the Register
		/// connector argument is empty.
		/// </summary>
		public static unsafe global::Com.Telrador.Request.Android.StatusMonitor Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telrador/request/android/statusMonitor;", "")]
			get {
				const string __id = "getInstance.()Lcom/telrador/request/android/statusMonitor;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/constructor[@name='statusMonitor' and count(parameter)=1 and parameter[1][@type='com.telrador.port.android.DeviceConnection']]"
		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe StatusMonitor (global::Com.Telrador.Port.Android.IDeviceConnection? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, which is the case when Java
			// created it and the runtime is building this managed peer. Creating a second Java
			// object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// For exactly this type, StartCreateInstance constructs the Java object outright.
				// For a subclass, found through GetType, it only allocates the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", GetType (), __args);
				// Binds this peer before FinishCreateInstance runs a subclass's Java constructor,
				// so virtual calls made during that constructor find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Keeps connection reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (connection);
			}
		}

		static Delegate cb_isWatching;
#pragma warning disable 0169
		static Delegate GetIsWatchingHandler ()
		{
			if (cb_isWatching == null)
				cb_isWatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWatching);
			return cb_isWatching;
		}

		static bool n_IsWatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StatusMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's boolean reaches the managed getter unchanged.
			return __this.IsWatching;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWatching {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/method[@name='isWatching' and count(parameter)=0]"
			[Register ("isWatching", "()Z", "GetIsWatchingHandler")]
			get {
				const string __id = "isWatching.()Z";
				try {
					// The Java boolean result is returned directly, with no object reference to
					// manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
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
			global::Com.Telrador.Request.Android.StatusMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of ReleaseInstance run when Java calls releaseInstance.
			__this.ReleaseInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/method[@name='releaseInstance' and count(parameter)=0]"
		[Register ("releaseInstance", "()V", "GetReleaseInstanceHandler")]
		public virtual unsafe void ReleaseInstance ()
		{
			const string __id = "releaseInstance.()V";
			try {
				// Only calls the Java method; this wrapper's own handle is left as it is.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startWatching;
#pragma warning disable 0169
		static Delegate GetStartWatchingHandler ()
		{
			if (cb_startWatching == null)
				cb_startWatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartWatching);
			return cb_startWatching;
		}

		static int n_StartWatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StatusMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's int is returned to Java unchanged.
			return __this.StartWatching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/method[@name='startWatching' and count(parameter)=0]"
		[Register ("startWatching", "()I", "GetStartWatchingHandler")]
		public virtual unsafe int StartWatching ()
		{
			const string __id = "startWatching.()I";
			try {
				// Returns Java's int as is; nothing in this class interprets the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_stopWatching;
#pragma warning disable 0169
		static Delegate GetStopWatchingHandler ()
		{
			if (cb_stopWatching == null)
				cb_stopWatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopWatching);
			return cb_stopWatching;
		}

		static void n_StopWatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.StatusMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.StatusMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stopWatching call to the managed override.
			__this.StopWatching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='statusMonitor']/method[@name='stopWatching' and count(parameter)=0]"
		[Register ("stopWatching", "()V", "GetStopWatchingHandler")]
		public virtual unsafe void StopWatching ()
		{
			const string __id = "stopWatching.()V";
			try {
				// Forwards to Java with no arguments and ignores no result, since the method is
				// void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
