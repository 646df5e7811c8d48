/*
 * Lets managed code drive a Java object through JNI. Each property or method packs its arguments
 * into JniArgumentValue slots and calls the Java method named by a name-plus-signature key through
 * the shared _members table. It then converts the returned int, long, string, array or object back
 * to managed form. In the other direction, each overridable member has a cached static delegate, a
 * builder method and an n_ callback that finds the managed peer for Java's this and calls the
 * managed member, so a managed subclass's override runs when Java calls that method. Byte-array
 * members copy data both ways, so changes made on either side reach the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Telrador.Request.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']"
	[global::Android.Runtime.Register("com/telrador/request/android/UPlusPG", DoNotGenerateAcw = true)]
	public class UPlusPG : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps the Java class com/telrador/request/android/UPlusPG; every member forwards to the
		/// Java method of the same name. This handle is the JNI class reference of that type.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Every instance shares the one static _members table, so Java method IDs are looked up
		/// once per type rather than once per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds; with ThresholdType it lets calls
		/// from an instance of a managed subclass reach the Java implementation instead of looping
		/// back into that subclass's own override.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference and becomes responsible for releasing it.
		/// </summary>
		protected UPlusPG(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/constructor[@name='UPlusPG' and count(parameter)=1 and parameter[1][@type='com.telrador.port.android.DeviceConnection']]"
		[Register(".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe UPlusPG(global::Com.Telrador.Port.Android.IDeviceConnection connection) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so the body
			// returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null connection is passed to Java as a null reference; otherwise the argument
				// is cast to Java.Lang.Object to reach its handle, so an IDeviceConnection
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
				// Passing GetType() rather than the declared class lets an instance of a managed
				// subclass be created as that subclass's Java type.
				var __type = _members.InstanceMethods.StartCreateInstance("(Lcom/telrador/port/android/DeviceConnection;)V", GetType(), __args);
				// The handle is attached before FinishCreateInstance so that callbacks made during
				// Java construction can already find this managed peer; TransferLocalRef makes the
				// peer take over the local reference.
				SetHandle(__type.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Register ties each constant to the Java field of that name. Because these are C# consts,
		/// their values are copied into calling assemblies at build time, so a change here reaches
		/// callers only after they are rebuilt.
		/// </summary>
		[Register("errorMsg")]
		public const string ErrorMsg = "ErrorMessage";

		[Register("rawData")]
		public const string RawData = "RawData";

		[Register("rawDataSize")]
		public const string RawDataSize = "RawDataSize";

		[Register("track1")]
		public const string Track1 = "track1";

		[Register("track2")]
		public const string Track2 = "track2";

		[Register("track3")]
		public const string Track3 = "track3";

		/// <summary>
		/// Holds the delegate Java uses to call a managed override of getCardLength; the same
		/// field, builder and callback trio repeats for every overridable member below.
		/// </summary>
		static Delegate cb_getCardLength;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the delegate is built on the
		/// first request and reused afterwards, and JNINativeWrapper wraps it so managed exceptions
		/// are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCardLengthHandler()
		{
			if (cb_getCardLength == null)
				cb_getCardLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCardLength);
			return cb_getCardLength;
		}

		static int n_GetCardLength(IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed for the duration of the call, hence DoNotTransfer; the
			// lookup returns the managed peer, so the virtual CardLength below dispatches to any
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardLength;
		}
#pragma warning restore 0169

		public virtual unsafe int CardLength
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='getCardLength' and count(parameter)=0]"
			[Register("getCardLength", "()I", "GetGetCardLengthHandler")]
			get
			{
				// The key is the Java method name and its JNI signature joined by a dot; _members
				// uses it to find and cache the method ID.
				const string __id = "getCardLength.()I";
				try
				{
					// The int comes back by value, so there is no JNI reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getDisplayCardNumber;
#pragma warning disable 0169
		static Delegate GetGetDisplayCardNumberHandler()
		{
			if (cb_getDisplayCardNumber == null)
				cb_getDisplayCardNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDisplayCardNumber);
			return cb_getDisplayCardNumber;
		}

		static IntPtr n_GetDisplayCardNumber(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string whose local reference becomes the value returned
			// to the Java caller.
			return JNIEnv.NewString(__this.DisplayCardNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string DisplayCardNumber
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='getDisplayCardNumber' and count(parameter)=0]"
			[Register("getDisplayCardNumber", "()Ljava/lang/String;", "GetGetDisplayCardNumberHandler")]
			get
			{
				const string __id = "getDisplayCardNumber.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the characters; a null Java result becomes null.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getHandler;
#pragma warning disable 0169
		static Delegate GetGetHandlerHandler()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHandler);
			return cb_getHandler;
		}

		static IntPtr n_GetHandler(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference as the return value, so the Handler's Java object is handed
			// back as a new local reference.
			return JNIEnv.ToLocalJniHandle(__this.Handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// setHandler has its own connector, separate from getHandler, so Java reaches a managed
		/// override of either accessor independently.
		/// </summary>
		static Delegate cb_setHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetHandler_Landroid_os_Handler_Handler()
		{
			if (cb_setHandler_Landroid_os_Handler_ == null)
				cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_Landroid_os_Handler_;
		}

		static void n_SetHandler_Landroid_os_Handler_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Handler argument is borrowed, so it is wrapped without taking ownership; an
			// existing managed wrapper for the same Java object is reused if there is one.
			var __handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Handler = __handler;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Handler Handler
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='getHandler' and count(parameter)=0]"
			[Register("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get
			{
				const string __id = "getHandler.()Landroid/os/Handler;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// GetObject returns the managed wrapper already registered for this Java
					// object if there is one, otherwise a new Handler wrapper; a null Java result
					// stays null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='setHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
			[Register("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
			set
			{
				const string __id = "setHandler.(Landroid/os/Handler;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// null is sent to Java as a null reference rather than being rejected here.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Telrador.Request.Android.UPlusPG Instance
		{
			// No connector is named, since a static member cannot be overridden and Java never
			// calls back into managed code for it.
			[Register("getInstance", "()Lcom/telrador/request/android/UPlusPG;", "")]
			get
			{
				const string __id = "getInstance.()Lcom/telrador/request/android/UPlusPG;";
				try
				{
					// Called on the Java class itself with no arguments; every read crosses JNI
					// again and wraps whatever object Java returns.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_getTimeOut;
#pragma warning disable 0169
		static Delegate GetGetTimeOutHandler()
		{
			if (cb_getTimeOut == null)
				cb_getTimeOut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTimeOut);
			return cb_getTimeOut;
		}

		static long n_GetTimeOut(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here because the matching Java setter, SetTimeOut, takes an int while this
		/// getter returns a long.
		/// </summary>
		public virtual unsafe long TimeOut
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='getTimeOut' and count(parameter)=0]"
			[Register("getTimeOut", "()J", "GetGetTimeOutHandler")]
			get
			{
				const string __id = "getTimeOut.()J";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		static Delegate cb_destoryDevice;
#pragma warning disable 0169
		static Delegate GetDestoryDeviceHandler()
		{
			if (cb_destoryDevice == null)
				cb_destoryDevice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DestoryDevice);
			return cb_destoryDevice;
		}

		static int n_DestoryDevice(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DestoryDevice();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='destoryDevice' and count(parameter)=0]"
		[Register("destoryDevice", "()I", "GetDestoryDeviceHandler")]
		public virtual unsafe int DestoryDevice()
		{
			const string __id = "destoryDevice.()I";
			try
			{
				// The int status comes straight from the Java method; this wrapper does not
				// interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		static Delegate cb_getRsaEncryptTrack2;
#pragma warning disable 0169
		static Delegate GetGetRsaEncryptTrack2Handler()
		{
			if (cb_getRsaEncryptTrack2 == null)
				cb_getRsaEncryptTrack2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRsaEncryptTrack2);
			return cb_getRsaEncryptTrack2;
		}

		static IntPtr n_GetRsaEncryptTrack2(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte array whose local reference
			// is returned to Java.
			return JNIEnv.NewArray(__this.GetRsaEncryptTrack2());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='getRsaEncryptTrack2' and count(parameter)=0]"
		[Register("getRsaEncryptTrack2", "()[B", "GetGetRsaEncryptTrack2Handler")]
		public virtual unsafe byte[] GetRsaEncryptTrack2()
		{
			const string __id = "getRsaEncryptTrack2.()[B";
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// GetArray copies the Java bytes into a new managed array and, with
				// TransferLocalRef, releases the local reference; a null Java array yields null.
				return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
			}
		}

		static Delegate cb_loadDevice;
#pragma warning disable 0169
		static Delegate GetLoadDeviceHandler()
		{
			if (cb_loadDevice == null)
				cb_loadDevice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_LoadDevice);
			return cb_loadDevice;
		}

		static int n_LoadDevice(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadDevice();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='loadDevice' and count(parameter)=0]"
		[Register("loadDevice", "()I", "GetLoadDeviceHandler")]
		public virtual unsafe int LoadDevice()
		{
			const string __id = "loadDevice.()I";
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		static Delegate cb_releaseInstance;
#pragma warning disable 0169
		static Delegate GetReleaseInstanceHandler()
		{
			if (cb_releaseInstance == null)
				cb_releaseInstance = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReleaseInstance);
			return cb_releaseInstance;
		}

		static void n_ReleaseInstance(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseInstance();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='releaseInstance' and count(parameter)=0]"
		[Register("releaseInstance", "()V", "GetReleaseInstanceHandler")]
		public virtual unsafe void ReleaseInstance()
		{
			const string __id = "releaseInstance.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_setExitForce_Z;
#pragma warning disable 0169
		static Delegate GetSetExitForce_ZHandler()
		{
			if (cb_setExitForce_Z == null)
				cb_setExitForce_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetExitForce_Z);
			return cb_setExitForce_Z;
		}

		static void n_SetExitForce_Z(IntPtr jnienv, IntPtr native__this, bool exit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExitForce(exit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='setExitForce' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setExitForce", "(Z)V", "GetSetExitForce_ZHandler")]
		public virtual unsafe void SetExitForce(bool exit)
		{
			const string __id = "setExitForce.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The bool is packed as a JNI boolean in the single argument slot.
				__args[0] = new JniArgumentValue(exit);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		static Delegate cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I(IntPtr jnienv, IntPtr native__this, int milliTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeOut(milliTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut(int milliTime)
		{
			const string __id = "setTimeOut.(I)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Because milliTime is an int counted in milliseconds, as its name says, the
				// largest timeout that can be set is int.MaxValue, 2147483647 ms or about 24.8
				// days, even though TimeOut reads back a long.
				__args[0] = new JniArgumentValue(milliTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		static Delegate cb_startWatching;
#pragma warning disable 0169
		static Delegate GetStartWatchingHandler()
		{
			if (cb_startWatching == null)
				cb_startWatching = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_StartWatching);
			return cb_startWatching;
		}

		static int n_StartWatching(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartWatching();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='startWatching' and count(parameter)=0]"
		[Register("startWatching", "()I", "GetStartWatchingHandler")]
		public virtual unsafe int StartWatching()
		{
			const string __id = "startWatching.()I";
			try
			{
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
			finally
			{
			}
		}

		static Delegate cb_stopWatching;
#pragma warning disable 0169
		static Delegate GetStopWatchingHandler()
		{
			if (cb_stopWatching == null)
				cb_stopWatching = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopWatching);
			return cb_stopWatching;
		}

		static void n_StopWatching(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopWatching();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='stopWatching' and count(parameter)=0]"
		[Register("stopWatching", "()V", "GetStopWatchingHandler")]
		public virtual unsafe void StopWatching()
		{
			const string __id = "stopWatching.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_userRead_arrayB;
#pragma warning disable 0169
		static Delegate GetUserRead_arrayBHandler()
		{
			if (cb_userRead_arrayB == null)
				cb_userRead_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UserRead_arrayB);
			return cb_userRead_arrayB;
		}

		static int n_UserRead_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, the override may change it, and the
			// changed bytes are copied back so the Java caller sees them; the array reference is
			// borrowed and therefore not deleted here.
			var __userData = (byte[])JNIEnv.GetArray(native_userData, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var __ret = __this.UserRead(__userData);
			if (__userData != null)
				JNIEnv.CopyArray(__userData, native_userData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='userRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("userRead", "([B)I", "GetUserRead_arrayBHandler")]
		public virtual unsafe int UserRead(byte[] userData)
		{
			const string __id = "userRead.([B)I";
			// NewArray copies userData into a new Java array; for a null userData Java receives a
			// null array.
			IntPtr native_userData = JNIEnv.NewArray(userData);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_userData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				if (userData != null)
				{
					// Copies the Java array back into userData so bytes Java wrote appear in the
					// caller's buffer. Array length never changes, so a caller must pass a buffer
					// already sized for the data it expects.
					JNIEnv.CopyArray(native_userData, userData);
					// Deleting the local reference inside finally releases it even when the Java
					// call throws; with a null userData there is no reference to delete.
					JNIEnv.DeleteLocalRef(native_userData);
				}
			}
		}

		static Delegate cb_userWrite_arrayB;
#pragma warning disable 0169
		static Delegate GetUserWrite_arrayBHandler()
		{
			if (cb_userWrite_arrayB == null)
				cb_userWrite_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_UserWrite_arrayB);
			return cb_userWrite_arrayB;
		}

		static int n_UserWrite_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_userCommand)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __userCommand = (byte[])JNIEnv.GetArray(native_userCommand, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var __ret = __this.UserWrite(__userCommand);
			if (__userCommand != null)
				JNIEnv.CopyArray(__userCommand, native_userCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='userWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("userWrite", "([B)I", "GetUserWrite_arrayBHandler")]
		public virtual unsafe int UserWrite(byte[] userCommand)
		{
			const string __id = "userWrite.([B)I";
			IntPtr native_userCommand = JNIEnv.NewArray(userCommand);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_userCommand);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				if (userCommand != null)
				{
					// The command buffer is also copied back, so any bytes Java changes in it
					// change the caller's array too.
					JNIEnv.CopyArray(native_userCommand, userCommand);
					JNIEnv.DeleteLocalRef(native_userCommand);
				}
			}
		}

		static Delegate cb_userWrite_arrayBZ;
#pragma warning disable 0169
		static Delegate GetUserWrite_arrayBZHandler()
		{
			if (cb_userWrite_arrayBZ == null)
				cb_userWrite_arrayBZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int>)n_UserWrite_arrayBZ);
			return cb_userWrite_arrayBZ;
		}

		static int n_UserWrite_arrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_userCommand, bool bBypass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Request.Android.UPlusPG>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __userCommand = (byte[])JNIEnv.GetArray(native_userCommand, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var __ret = __this.UserWrite(__userCommand, bBypass);
			if (__userCommand != null)
				JNIEnv.CopyArray(__userCommand, native_userCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.request.android']/class[@name='UPlusPG']/method[@name='userWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register("userWrite", "([BZ)I", "GetUserWrite_arrayBZHandler")]
		public virtual unsafe int UserWrite(byte[] userCommand, bool bBypass)
		{
			const string __id = "userWrite.([BZ)I";
			IntPtr native_userCommand = JNIEnv.NewArray(userCommand);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_userCommand);
				// bBypass travels as a second JNI argument; the one-argument UserWrite calls a
				// different Java overload, not this one with false.
				__args[1] = new JniArgumentValue(bBypass);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				if (userCommand != null)
				{
					JNIEnv.CopyArray(native_userCommand, userCommand);
					JNIEnv.DeleteLocalRef(native_userCommand);
				}
			}
		}

		/// <summary>
		/// Initialized once, when the class is first used, pairing the Java class name with this
		/// managed type; every __id above must match a Java method's name and JNI signature
		/// exactly, or the call fails the first time it is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telrador/request/android/UPlusPG", typeof(UPlusPG));
	}
}
