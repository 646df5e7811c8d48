/*
 * Binds a concrete Java class for USB ports so managed code can create one from a UsbManager,
 * optionally with a Context, and ask it to find a USB device or open a connection. Four int
 * constants mirror the Java fields named in their Register attributes. Instance methods go through
 * the shared _members table, which dispatches into Java. Each virtual method has an n_ callback,
 * so a managed subclass can override it and still be called from Java. The UsbDevice overload of
 * connect_device, search_device and the one-argument constructor are marked obsolete.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telrador.Port.Android {
	/// <java-name>
	/// com/telrador/port/android/USBPort
	/// </java-name>
	[global::Android.Runtime.Register ("com/telrador/port/android/USBPort", DoNotGenerateAcw=true)]
	public class USBPort : global::Java.Lang.Object {
		/// <java-name>
		/// LABEL_PRINTER
		/// </java-name>
		[global::Android.Runtime.Register ("LABEL_PRINTER")]
		public const int LabelPrinter = (int) 1;

		/// <java-name>
		/// MECHA_POS_PRINTER
		/// </java-name>
		[global::Android.Runtime.Register ("MECHA_POS_PRINTER")]
		public const int MechaPosPrinter = (int) 3;

		/// <java-name>
		/// MOBILE_PRINTER
		/// </java-name>
		[global::Android.Runtime.Register ("MOBILE_PRINTER")]
		public const int MobilePrinter = (int) 2;

		/// <java-name>
		/// POS_PRINTER
		/// </java-name>
		[global::Android.Runtime.Register ("POS_PRINTER")]
		public const int PosPrinter = (int) 0;

		/// <summary>
		/// Binding metadata for the Java class. Unlike the invokers, no per-instance class
		/// reference is kept, and class_ref and ThresholdClass both read the class handle from
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/port/android/USBPort", typeof (USBPort));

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected USBPort (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to the UsbDevice overload of connect_device on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_connect_device_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup named in the Register attribute of Connect_device(UsbDevice); it builds
		/// the callback delegate only once.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetConnect_device_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_device_Landroid_hardware_usb_UsbDevice_ == null)
				cb_connect_device_Landroid_hardware_usb_UsbDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Connect_device_Landroid_hardware_usb_UsbDevice_);
			return cb_connect_device_Landroid_hardware_usb_UsbDevice_;
		}

		[global::System.Obsolete]
		static IntPtr n_Connect_device_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbDev)
		{
			// Both the Java this and the UsbDevice argument are mapped to managed wrappers without
			// taking their references, which stay with the Java caller.
			global::Com.Telrador.Port.Android.USBPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.USBPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice usbDev = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_usbDev, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed override's result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Connect_device (usbDev));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// USBPort
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/hardware/usb/UsbManager;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe USBPort (global::Android.Hardware.Usb.UsbManager usbManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null usbManager is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				// GetType() rather than USBPort is passed, so a managed subclass gets its own
				// registered Java type. The handle is stored before FinishCreateInstance runs the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/usb/UsbManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/usb/UsbManager;)V", this, __args);
			} finally {
				// Keeps usbManager reachable until the Java call has finished, so the handle
				// passed as an argument stays valid.
				global::System.GC.KeepAlive (usbManager);
			}
		}

		/// <java-name>
		/// USBPort
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/hardware/usb/UsbManager;Landroid/content/Context;)V", "")]
		public unsafe USBPort (global::Android.Hardware.Usb.UsbManager usbManager, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already attached Java object is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments, each null mapped to a Java null reference, followed by the same
				// start, store and finish sequence as the one-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/usb/UsbManager;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/usb/UsbManager;Landroid/content/Context;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java constructor call has returned.
				global::System.GC.KeepAlive (usbManager);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to connect_device(int) on a managed subclass.
		/// </summary>
		static Delegate cb_connect_device_I;
#pragma warning disable 0169
		static Delegate GetConnect_device_IHandler ()
		{
			if (cb_connect_device_I == null)
				cb_connect_device_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Connect_device_I);
			return cb_connect_device_I;
		}

		static IntPtr n_Connect_device_I (IntPtr jnienv, IntPtr native__this, int model)
		{
			global::Com.Telrador.Port.Android.USBPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.USBPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.Connect_device (model));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for search_device callbacks, marked obsolete like the method it serves.
		/// </summary>
		static Delegate cb_search_device_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSearch_device_IHandler ()
		{
			if (cb_search_device_I == null)
				cb_search_device_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Search_device_I);
			return cb_search_device_I;
		}

		[global::System.Obsolete]
		static IntPtr n_Search_device_I (IntPtr jnienv, IntPtr native__this, int model)
		{
			global::Com.Telrador.Port.Android.USBPort __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.USBPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The UsbDevice returned by the managed override is handed to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Search_device (model));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// connect_device
		/// </java-name>
		[global::Android.Runtime.Register ("connect_device", "(Landroid/hardware/usb/UsbDevice;)Lcom/telrador/port/android/USBPortConnection;", "GetConnect_device_Landroid_hardware_usb_UsbDevice_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual global::Com.Telrador.Port.Android.USBPortConnection Connect_device (global::Android.Hardware.Usb.UsbDevice usbDev)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usbDev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbDev).Handle);
				// The Java method is selected by its name-and-signature key. When this is a
				// managed subclass the call is non-virtual, so a base call from an override
				// reaches the Java code instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connect_device.(Landroid/hardware/usb/UsbDevice;)Lcom/telrador/port/android/USBPortConnection;", this, __args);
				// The wrapper takes over the local reference to the returned connection.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.USBPortConnection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// connect_device
		/// </java-name>
		[global::Android.Runtime.Register ("connect_device", "(I)Lcom/telrador/port/android/USBPortConnection;", "GetConnect_device_IHandler")]
		public unsafe virtual global::Com.Telrador.Port.Android.USBPortConnection Connect_device (int model)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The model value is passed to Java without any check here.
				__args [0] = new JniArgumentValue (model);
				// Same dispatch as the UsbDevice overload, keyed by the int signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("connect_device.(I)Lcom/telrador/port/android/USBPortConnection;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Port.Android.USBPortConnection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// search_device
		/// </java-name>
		[global::Android.Runtime.Register ("search_device", "(I)Landroid/hardware/usb/UsbDevice;", "GetSearch_device_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual global::Android.Hardware.Usb.UsbDevice Search_device (int model)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (model);
				// Calls Java search_device with model; the UsbDevice wrapper on the next line
				// takes over the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("search_device.(I)Landroid/hardware/usb/UsbDevice;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
