/*
 * Lets .NET code drive a Java reader object by forwarding each method and property through the
 * shared static _members table to the Java member with the matching JNI signature. Arguments
 * travel as JniArgumentValue slots. Calls also run the other way: Java reaches a managed
 * subclass's overrides through the n_ callbacks, each of which finds the managed peer and calls
 * the virtual member. The byte-array calls copy the managed buffer into a new Java array and copy
 * it back afterwards, so changes made on the other side reach the caller. Each callback delegate
 * is built on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Request.Android {
	/// <summary>
	/// <para>This class processes UPlusVAN Reader MSR(Magnetic Stripe Reader) device.  </para>
	/// <para>You can create a VAN using the basic constructor. </para>
	/// <para>Use Instance afterwards when using the VAN. </para>
	/// <para>After completing VAN communication, call <c> StopWatching </c> to stop watching and <c> ReleaseInstance() </c> to release the instance. </para>
	/// <para>Instance can not be used after the <c> ReleaseInstance() </c>. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/request/android/UPlusVAN", DoNotGenerateAcw=true)]
	public class UPlusVAN : global::Java.Lang.Object, IDisposable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/field[@name='errorMsg']"
		[Register ("errorMsg")]
		public const string ErrorMsg = (string) "ErrorMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/field[@name='rawData']"
		[Register ("rawData")]
		public const string RawData = (string) "RawData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/field[@name='rawDataSize']"
		[Register ("rawDataSize")]
		public const string RawDataSize = (string) "RawDataSize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/field[@name='track1']"
		[Register ("track1")]
		public const string Track1 = (string) "track1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/field[@name='track2']"
		[Register ("track2")]
		public const string Track2 = (string) "track2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/field[@name='track3']"
		[Register ("track3")]
		public const string Track3 = (string) "track3";

		/// <summary>
		/// One table per type binds this wrapper to the Java class at the JNI path. Every
		/// construction and invocation below looks up its Java member here by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telrador/request/android/UPlusVAN", typeof (UPlusVAN));

		/// <summary>
		/// The 'new' keyword hides the base member of the same name, so code in this assembly gets
		/// the handle of this Java class rather than a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table in place of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class the Java class and the managed
		/// type bound by this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over javaReference; TransferLocalRef, for example, hands it the local
		/// reference.
		/// </summary>
		protected UPlusVAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/constructor[@name='UPlusVAN' and count(parameter)=1 and parameter[1][@type='com.telrador.port.android.DeviceConnection']]"
		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe UPlusVAN (global::Com.Telrador.Port.Android.IDeviceConnection? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already attached, and the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot, matching the single parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection becomes a null Java reference. Any other value must derive
				// from Java.Lang.Object, or this cast throws InvalidCastException before any Java
				// object exists.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Allocates the Java object for GetType(), which may be a managed subclass,
				// without running its constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", GetType (), __args);
				// Takes over the local reference, so this wrapper owns the new Java object before
				// its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the now-bound object with the same argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Only the raw handle of connection went into __args, which the garbage collector
				// cannot see. This keeps the wrapper reachable until both JNI calls are done.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Stays null until GetGetHandlerHandler first runs, then holds the delegate for every
		/// later request.
		/// </summary>
		static Delegate? cb_getHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Handler getter. The runtime asks for it when a
		/// managed subclass overrides Handler, so that Java's getHandler lands in n_GetHandler.
		/// </summary>
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandler);
			return cb_getHandler;
		}

		/// <summary>
		/// Java still owns native__this, hence DoNotTransfer. The handler read through the virtual
		/// property goes back as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}
#pragma warning restore 0169

		static Delegate? cb_setHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that routes Java's setHandler into a managed override of the
		/// Handler setter.
		/// </summary>
		static Delegate GetSetHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setHandler_Landroid_os_Handler_ == null)
				cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_Landroid_os_Handler_;
		}

		static void n_SetHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullability warning and does nothing at run time,
			// so a null Java handler still arrives in the setter as null.
			global::Android.OS.Handler? handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.Handler = handler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='getHandler' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Handler? Handler {
			// Getter and setter map to separate Java methods. Each Register names its own callback
			// factory, so a subclass may override either accessor.
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHandler.()Landroid/os/Handler;", this, null);
					// With TransferLocalRef the returned wrapper owns the local reference that
					// Java handed back, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null reference. Any other Handler is passed by its
					// existing handle rather than being copied.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHandler.(Landroid/os/Handler;)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Telrador.Request.Android.UPlusVAN? Instance {
			// Static, so it cannot be overridden, and its Register entry names no callback
			// factory.
			[Register ("getInstance", "()Lcom/telrador/request/android/UPlusVAN;", "")]
			get {
				try {
					// Calls the static getInstance on the Java class; there is no receiver, and
					// the argument list is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/telrador/request/android/UPlusVAN;", null);
					// Wraps whatever getInstance returns and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTimeOut;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate that routes Java's getTimeOut to an override of
		/// TimeOut.
		/// </summary>
		static Delegate GetGetTimeOutHandler ()
		{
			if (cb_getTimeOut == null)
				cb_getTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeOut);
			return cb_getTimeOut;
		}

		/// <summary>
		/// The long goes back to Java as a primitive jlong, so no reference conversion is involved.
		/// </summary>
		static long n_GetTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeOut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='getTimeOut' and count(parameter)=0]"
		public virtual unsafe long TimeOut {
			// Reads as a long (J) through getTimeOut, while writes go as an int through
			// SetTimeOut. That mismatch is why this is a get-only property paired with a separate
			// method.
			[Register ("getTimeOut", "()J", "GetGetTimeOutHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeOut.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_releaseInstance;
#pragma warning disable 0169
		static Delegate GetReleaseInstanceHandler ()
		{
			if (cb_releaseInstance == null)
				cb_releaseInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseInstance);
			return cb_releaseInstance;
		}

		/// <summary>
		/// Lets Java's releaseInstance reach a managed override of ReleaseInstance.
		/// </summary>
		static void n_ReleaseInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='releaseInstance' and count(parameter)=0]"
		[Register ("releaseInstance", "()V", "GetReleaseInstanceHandler")]
		public virtual unsafe void ReleaseInstance ()
		{
			try {
				// Forwards with no arguments. The empty finally adds no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseInstance.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setExitForce_Z;
#pragma warning disable 0169
		static Delegate GetSetExitForce_ZHandler ()
		{
			if (cb_setExitForce_Z == null)
				cb_setExitForce_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExitForce_Z);
			return cb_setExitForce_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a bool and goes unchanged to the virtual SetExitForce.
		/// </summary>
		static void n_SetExitForce_Z (IntPtr jnienv, IntPtr native__this, bool exit)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExitForce (exit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='setExitForce' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExitForce", "(Z)V", "GetSetExitForce_ZHandler")]
		public virtual unsafe void SetExitForce (bool exit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool slot matches the Z in the signature.
				__args [0] = new JniArgumentValue (exit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExitForce.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// milliTime crosses as a JNI int, so this call cannot carry a value outside the int range,
		/// even though TimeOut reads back a long.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int milliTime)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (milliTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int milliTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeOut.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_startWatching_arrayB;
#pragma warning disable 0169
		static Delegate GetStartWatching_arrayBHandler ()
		{
			if (cb_startWatching_arrayB == null)
				cb_startWatching_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartWatching_arrayB);
			return cb_startWatching_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed array and lets the override read or change it. It
		/// then copies the managed contents back so the Java caller sees those changes. A null Java
		/// array stays null, and nothing is copied back.
		/// </summary>
		static int n_StartWatching_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.StartWatching (command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='startWatching' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("startWatching", "([B)I", "GetStartWatching_arrayBHandler")]
		public virtual unsafe int StartWatching (byte[]? command)
		{
			// Makes a new Java byte array holding a copy of command. For a null command the
			// argument is a null reference.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				// The int result from Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("startWatching.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into command, then frees the local reference, even if
				// the call threw. For example, with a 4-byte command, if the Java side sets
				// element 0 then command[0] holds that value afterwards. With a null command
				// nothing was allocated, so nothing is copied or freed.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef(native_command);
				}
			}
		}

		static Delegate? cb_stopWatching;
#pragma warning disable 0169
		static Delegate GetStopWatchingHandler ()
		{
			if (cb_stopWatching == null)
				cb_stopWatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopWatching);
			return cb_stopWatching;
		}

		static void n_StopWatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopWatching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='stopWatching' and count(parameter)=0]"
		[Register ("stopWatching", "()V", "GetStopWatchingHandler")]
		public virtual unsafe void StopWatching ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopWatching.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_userRead_arrayB;
#pragma warning disable 0169
		static Delegate GetUserRead_arrayBHandler ()
		{
			if (cb_userRead_arrayB == null)
				cb_userRead_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UserRead_arrayB);
			return cb_userRead_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_StartWatching, applied to userData.
		/// </summary>
		static int n_UserRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? userData = (byte[]?) JNIEnv.GetArray (native_userData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserRead (userData);
			if (userData != null)
				JNIEnv.CopyArray (userData, native_userData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='userRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("userRead", "([B)I", "GetUserRead_arrayBHandler")]
		public virtual unsafe int UserRead (byte[]? userData)
		{
			// Java receives an array of exactly userData.Length bytes. Its size is fixed by the
			// caller and cannot grow during the call.
			IntPtr native_userData = JNIEnv.NewArray (userData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("userRead.([B)I", this, __args);
				return __rm;
			} finally {
				// This copy-back is the only way bytes that the Java userRead stores into its
				// array reach userData.
				if (userData != null) {
					JNIEnv.CopyArray (native_userData, userData);
					JNIEnv.DeleteLocalRef(native_userData);
				}
			}
		}

		static Delegate? cb_userWrite_arrayB;
#pragma warning disable 0169
		static Delegate GetUserWrite_arrayBHandler ()
		{
			if (cb_userWrite_arrayB == null)
				cb_userWrite_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UserWrite_arrayB);
			return cb_userWrite_arrayB;
		}

		/// <summary>
		/// Routes Java's one-argument userWrite to the matching override. The two-argument overload
		/// has its own callback below.
		/// </summary>
		static int n_UserWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userCommand)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? userCommand = (byte[]?) JNIEnv.GetArray (native_userCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserWrite (userCommand);
			if (userCommand != null)
				JNIEnv.CopyArray (userCommand, native_userCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='userWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("userWrite", "([B)I", "GetUserWrite_arrayBHandler")]
		public virtual unsafe int UserWrite (byte[]? userCommand)
		{
			// The command bytes are copied into a new Java array, so later changes to userCommand
			// during the call are not seen by Java.
			IntPtr native_userCommand = JNIEnv.NewArray (userCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userCommand);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("userWrite.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies any changes the Java side made to the array back into userCommand, then
				// frees the local reference.
				if (userCommand != null) {
					JNIEnv.CopyArray (native_userCommand, userCommand);
					JNIEnv.DeleteLocalRef(native_userCommand);
				}
			}
		}

		static Delegate? cb_userWrite_arrayBZ;
#pragma warning disable 0169
		static Delegate GetUserWrite_arrayBZHandler ()
		{
			if (cb_userWrite_arrayBZ == null)
				cb_userWrite_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_UserWrite_arrayBZ);
			return cb_userWrite_arrayBZ;
		}

		/// <summary>
		/// Routes the two-argument userWrite to its override. bBypass passes through as a plain
		/// bool.
		/// </summary>
		static int n_UserWrite_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_userCommand, bool bBypass)
		{
			global::Com.Telrador.Request.Android.UPlusVAN __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusVAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? userCommand = (byte[]?) JNIEnv.GetArray (native_userCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UserWrite (userCommand, bBypass);
			if (userCommand != null)
				JNIEnv.CopyArray (userCommand, native_userCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusVAN']/method[@name='userWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("userWrite", "([BZ)I", "GetUserWrite_arrayBZHandler")]
		public virtual unsafe int UserWrite (byte[]? userCommand, bool bBypass)
		{
			IntPtr native_userCommand = JNIEnv.NewArray (userCommand);
			try {
				// Two slots, in signature order: the byte array, then the Z flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userCommand);
				__args [1] = new JniArgumentValue (bBypass);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("userWrite.([BZ)I", this, __args);
				return __rm;
			} finally {
				// Same copy-back and release as the one-argument overload. With a null userCommand
				// nothing is copied or freed.
				if (userCommand != null) {
					JNIEnv.CopyArray (native_userCommand, userCommand);
					JNIEnv.DeleteLocalRef(native_userCommand);
				}
			}
		}

	}
}
