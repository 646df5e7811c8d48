/*
 * Wraps a Java object that implements the DeviceConnection interface so managed code can call it,
 * and carries the static callbacks through which Java reaches a managed implementation of that
 * interface. The constructor checks the instance type. It then holds the object's concrete Java
 * class in a global reference, which every lazy method-ID lookup and ThresholdClass use, and
 * Dispose releases it. Each Java method comes as a pair. A public member calls into Java with a
 * cached method ID. An n_ function, handed out by a Get...Handler method, turns a Java call into a
 * call on the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telrador.Port.Android {
	/// <java-name>
	/// com/telrador/port/android/DeviceConnection
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/port/android/DeviceConnection", DoNotGenerateAcw=true)]
	internal class IDeviceConnectionInvoker : global::Java.Lang.Object, global::Com.Telrador.Port.Android.IDeviceConnection {
		/// <summary>
		/// Binding metadata for the Java interface type; java_class_ref reads its class handle,
		/// which Validate uses for the instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/DeviceConnection", typeof (IDeviceConnectionInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not of the interface;
		/// method IDs are looked up on it so calls resolve against the concrete class. Zero after
		/// Dispose.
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

		public static new global::Com.Telrador.Port.Android.IDeviceConnection GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle; transfer says whether the caller's
			// reference is handed over.
			return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IDeviceConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that is not a
		/// DeviceConnection is rejected with an InvalidCastException naming its actual class before
		/// any reference is kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telrador.port.android.DeviceConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the zeroing on the next line keep a second Dispose from deleting the
			// global class reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceConnectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that stops being valid when the current JNI
			// frame ends, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances and created on first request.
		/// </summary>
		static Delegate cb_getQueue;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the native-callable wrapper around n_GetQueue; later requests return the
		/// same delegate.
		/// </summary>
		static Delegate GetGetQueueHandler ()
		{
			if (cb_getQueue == null)
				cb_getQueue = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueue);
			return cb_getQueue;
		}

		static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is found from the Java this reference with DoNotTransfer, since
			// the Java caller still owns that reference.
			global::Com.Telrador.Port.Android.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IDeviceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned so the Java caller receives the queue as the JNI
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.Queue);
		}
#pragma warning restore 0169

		IntPtr id_getQueue;
		public global::Com.Telrador.Jpos.Request.RequestQueue Queue {
			get {
				// Method ID resolved once per invoker, on first use, against class_ref.
				if (id_getQueue == IntPtr.Zero)
					id_getQueue = JNIEnv.GetMethodID (class_ref, "getQueue", "()Lcom/telrador/jpos/request/RequestQueue;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the wrapper
				// take it over.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Request.RequestQueue> (JNIEnv.CallObjectMethod (Handle, id_getQueue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry for close, with no arguments and no result.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Port.Android.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IDeviceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <java-name>
		/// close
		/// </java-name>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_read_arrayB;
#pragma warning disable 0169
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_arrayB == null)
				cb_read_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
			return cb_read_arrayB;
		}

		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telrador.Port.Android.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IDeviceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, so writes by the managed Read
			// land only in that copy until copied back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0);
			// Copy back so the bytes the managed Read filled in reach the Java caller's array; the
			// int result is passed through unchanged.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_arrayB;
		public unsafe int Read (byte[] p0)
		{
			if (id_read_arrayB == IntPtr.Zero)
				id_read_arrayB = JNIEnv.GetMethodID (class_ref, "read", "([B)I");
			// Marshals the buffer into a fresh Java byte array holding the same bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method sees only that Java copy; its int result is returned as is.
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_arrayB, __args);
			// For a non-null buffer, bytes the Java side wrote are copied back into p0 and the
			// temporary Java array is freed; with a null buffer neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_readData_arrayB;
#pragma warning disable 0169
		static Delegate GetReadData_arrayBHandler ()
		{
			if (cb_readData_arrayB == null)
				cb_readData_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadData_arrayB);
			return cb_readData_arrayB;
		}

		static int n_ReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telrador.Port.Android.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IDeviceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same copy-in, copy-back pattern as n_Read_arrayB, for readData.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_arrayB;
		public unsafe int ReadData (byte[] p0)
		{
			if (id_readData_arrayB == IntPtr.Zero)
				id_readData_arrayB = JNIEnv.GetMethodID (class_ref, "readData", "([B)I");
			// Same temporary-array round trip as Read: copy in, call readData, copy the bytes back
			// into p0, then free the Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_readData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setDevTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetDevTimeout_IHandler ()
		{
			if (cb_setDevTimeout_I == null)
				cb_setDevTimeout_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDevTimeout_I);
			return cb_setDevTimeout_I;
		}

		static void n_SetDevTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The timeout value reaches the managed SetDevTimeout as is, with no range check here.
			global::Com.Telrador.Port.Android.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.IDeviceConnection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDevTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDevTimeout_I;
		public unsafe void SetDevTimeout (int p0)
		{
			if (id_setDevTimeout_I == IntPtr.Zero)
				id_setDevTimeout_I = JNIEnv.GetMethodID (class_ref, "setDevTimeout", "(I)V");
			// The single int argument is packed into a stack-allocated JNI argument array and
			// passed on unchecked.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDevTimeout_I, __args);
		}

	}
}
