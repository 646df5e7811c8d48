/*
 * Exposes a Java printer class to managed code as a peer object whose state lives on the Java
 * side. Each managed property or method packs its arguments into JNI argument values and calls the
 * Java member with the same name and signature through the shared _members table, then converts
 * the result back. Calls also run the other way: for each overridable member, a lazily created
 * delegate lets Java call a static n_ handler, which finds the managed peer for the JNI handle and
 * calls the virtual member, so a managed subclass can override printer behaviour. Strings and byte
 * arrays cross as JNI local references that each call frees, and byte arrays are copied back
 * afterwards so changes made on the far side reach the caller. A constructor or static factory
 * must supply the Java instance before instance members can be called.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer {
	/// <summary>
	/// Maps this type to its Java class by JNI name; DoNotGenerateAcw stops a Java wrapper class
	/// being emitted for this type itself, since the Java class already exists and the type only
	/// binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/EPOSTPrinter", DoNotGenerateAcw=true)]
	public class EPOSTPrinter : global::Com.Telrador.Jpos.Command.EPOST {
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new peer takes over the given reference or only borrows it.
		/// </summary>
		protected EPOSTPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java field named escpos directly rather than going through any accessor
		/// method, so reads and writes bypass whatever logic the Java class has around that field.
		/// </summary>
		[global::Android.Runtime.Register ("escpos")]
		protected global::Com.Telrador.Jpos.Command.ESCPOS Escpos {
			get {
				const string __id = "escpos.Lcom/telrador/jpos/command/ESCPOS;";
				// The field read returns a new local reference; the field ID is resolved from the
				// name-and-type string and cached by _members.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the wrapper, which releases it; a
				// null field yields a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "escpos.Lcom/telrador/jpos/command/ESCPOS;";
				// ToLocalJniHandle makes a local reference for the value (zero for null, which
				// stores a Java null); the finally block deletes it so repeated sets do not pile
				// up local references in the current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java class, taken from the shared member table rather than
		/// looked up on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Cached delegate for Java calls to getEmulation; created on first request and reused
		/// after that.
		/// </summary>
		private static Delegate cb_getEmulation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Emulation; the runtime calls it when
		/// registering native methods for a managed subclass, so that Java calls to getEmulation on
		/// such an object reach n_GetEmulation.
		/// </summary>
		static Delegate GetGetEmulationHandler ()
		{
			if (cb_getEmulation == null)
				cb_getEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmulation);
			return cb_getEmulation;
		}

		/// <summary>
		/// Entry point for calls coming from Java. DoNotTransfer is used because the JNI caller
		/// owns native__this; the handler then reads the virtual Emulation property so a managed
		/// override, if any, supplies the value.
		/// </summary>
		static int n_GetEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emulation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getEmulation unchanged; no range check or mapping is done on
		/// the managed side.
		/// </summary>
		public unsafe virtual int Emulation {
			[Register ("getEmulation", "()I", "GetGetEmulationHandler")]
			get {
				const string __id = "getEmulation.()I";
				try {
					// When the object's type is this class itself the Java method is called
					// virtually; for a managed subclass the Java implementation is called
					// nonvirtually, so an override that reads base.Emulation does not loop back
					// into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// One member table shared by every instance: it holds the Java class reference and caches
		/// method and field IDs keyed by strings such as "getModel.()I", so each JNI lookup happens
		/// once per member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/EPOSTPrinter", typeof (EPOSTPrinter));
		/// <summary>
		/// Hands the shared table to the base class so inherited members resolve against this Java
		/// class rather than the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class reference and ThresholdType to decide between
		/// virtual and nonvirtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table; a runtime type other than this one marks the
		/// object as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0649
		/// <summary>
		/// Default constructor: creates a new Java instance through the no-argument Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EPOSTPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is
			// attaching this managed peer to it; in that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of the Java class
				// registered for that subclass, not of this class; the result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference and binds it to this peer before the
				// Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is bound, so a Java constructor
				// that calls an overridden method can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java instance with a device connection passed to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe EPOSTPrinter (global::Com.Telrador.Port.Android.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument space is taken from the stack, so the call makes no heap allocation for
				// its single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection becomes a Java null; a non-null one must be a
				// Java.Lang.Object, otherwise this cast throws InvalidCastException before any
				// Java call is made.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Keeps the connection wrapper reachable until the Java constructor returns, so
				// its handle cannot be released by finalization while Java is still reading it.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Creates the Java instance with a charset name given as a string.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EPOSTPrinter (string charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the charset to a new Java string local reference (zero for null); it is
			// freed in the finally block even if construction throws.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Creates the Java instance with both a charset name and a device connection, in that
		/// argument order.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", "")]
		public unsafe EPOSTPrinter (string charset, global::Com.Telrador.Port.Android.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				// Two slots, filled in the order of the JNI signature: string first, connection
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_charset);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telrador/port/android/DeviceConnection;)V", this, __args);
			} finally {
				// Cleanup covers both arguments: the string's local reference is deleted and the
				// connection wrapper is kept alive up to this point.
				JNIEnv.DeleteLocalRef (native_charset);
				global::System.GC.KeepAlive (connection);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Cached delegate for Java calls to isConnected; filled on first request.
		/// </summary>
		private static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsConnected; it lets Java reach
		/// n_IsConnected for managed subclasses.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Routes a Java call on isConnected to the virtual IsConnected property of the managed
		/// peer, so a managed override answers it.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whatever Java isConnected returns; the state is held on the Java side and this
		/// property caches nothing.
		/// </summary>
		public unsafe virtual bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getModel.
		/// </summary>
		private static Delegate cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Routes a Java call on getModel to the virtual Model property of the peer.
		/// </summary>
		static int n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Model;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getModel unchanged.
		/// </summary>
		public unsafe virtual int Model {
			[Register ("getModel", "()I", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static accessor for Java getInstance() with no arguments; a static call has no virtual
		/// dispatch, so it has no handler delegate and cannot be overridden.
		/// </summary>
		public static unsafe global::Com.Telrador.Jpos.Printer.EPOSTPrinter Instance {
			[Register ("getInstance", "()Lcom/telrador/jpos/printer/EPOSTPrinter;", "")]
			get {
				const string __id = "getInstance.()Lcom/telrador/jpos/printer/EPOSTPrinter;";
				try {
					// Static methods are invoked on the Java class itself; the object result
					// arrives as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned Java object, taking ownership of its local reference; a
					// Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to GetPowerValue.
		/// </summary>
		private static Delegate cb_GetPowerValue;
#pragma warning disable 0169
		static Delegate GetGetPowerValueHandler ()
		{
			if (cb_GetPowerValue == null)
				cb_GetPowerValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerValue);
			return cb_GetPowerValue;
		}

		/// <summary>
		/// Routes a Java call on GetPowerValue to the virtual PowerValue property.
		/// </summary>
		static int n_GetPowerValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name starts with a capital G, and the Register attribute and member ID
		/// use exactly that spelling; the lookup is by name, so both strings must keep it.
		/// </summary>
		public unsafe virtual int PowerValue {
			[Register ("GetPowerValue", "()I", "GetGetPowerValueHandler")]
			get {
				const string __id = "GetPowerValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to IsValidBatteryPower.
		/// </summary>
		private static Delegate cb_IsValidBatteryPower;
#pragma warning disable 0169
		static Delegate GetIsValidBatteryPowerHandler ()
		{
			if (cb_IsValidBatteryPower == null)
				cb_IsValidBatteryPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsValidBatteryPower);
			return cb_IsValidBatteryPower;
		}

		/// <summary>
		/// Routes a Java call to the virtual IsValidBatteryPower so a managed override supplies the
		/// result.
		/// </summary>
		static int n_IsValidBatteryPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidBatteryPower ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int result as it stands; the value is not converted to a bool here.
		/// </summary>
		[Register ("IsValidBatteryPower", "()I", "GetIsValidBatteryPowerHandler")]
		public unsafe virtual int IsValidBatteryPower ()
		{
			const string __id = "IsValidBatteryPower.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_checkPrinter.
		/// </summary>
		private static Delegate cb_Printer_checkPrinter;
#pragma warning disable 0169
		static Delegate GetPrinter_checkPrinterHandler ()
		{
			if (cb_Printer_checkPrinter == null)
				cb_Printer_checkPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Printer_checkPrinter);
			return cb_Printer_checkPrinter;
		}

		/// <summary>
		/// Routes a Java call on Printer_checkPrinter to the virtual managed method.
		/// </summary>
		static int n_Printer_checkPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_checkPrinter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Printer_checkPrinter and returns its int code unchanged.
		/// </summary>
		[Register ("Printer_checkPrinter", "()I", "GetPrinter_checkPrinterHandler")]
		public unsafe virtual int Printer_checkPrinter ()
		{
			const string __id = "Printer_checkPrinter.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_checkResult with an int argument.
		/// </summary>
		private static Delegate cb_Printer_checkResult_I;
#pragma warning disable 0169
		static Delegate GetPrinter_checkResult_IHandler ()
		{
			if (cb_Printer_checkResult_I == null)
				cb_Printer_checkResult_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Printer_checkResult_I);
			return cb_Printer_checkResult_I;
		}

		/// <summary>
		/// Passes the timeout from Java straight through to the virtual managed method.
		/// </summary>
		static int n_Printer_checkResult_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_checkResult (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Printer_checkResult with the timeout as given; no unit conversion or range
		/// check happens here.
		/// </summary>
		[Register ("Printer_checkResult", "(I)I", "GetPrinter_checkResult_IHandler")]
		public unsafe virtual int Printer_checkResult (int timeout)
		{
			const string __id = "Printer_checkResult.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_close.
		/// </summary>
		private static Delegate cb_Printer_close;
#pragma warning disable 0169
		static Delegate GetPrinter_closeHandler ()
		{
			if (cb_Printer_close == null)
				cb_Printer_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Printer_close);
			return cb_Printer_close;
		}

		/// <summary>
		/// Routes a Java call on Printer_close to the virtual managed method.
		/// </summary>
		static int n_Printer_close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Printer_close and returns its int result unchanged.
		/// </summary>
		[Register ("Printer_close", "()I", "GetPrinter_closeHandler")]
		public unsafe virtual int Printer_close ()
		{
			const string __id = "Printer_close.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_drawBox; its delegate type lists the five int
		/// arguments and the int result.
		/// </summary>
		private static Delegate cb_Printer_drawBox_IIIII;
#pragma warning disable 0169
		static Delegate GetPrinter_drawBox_IIIIIHandler ()
		{
			if (cb_Printer_drawBox_IIIII == null)
				cb_Printer_drawBox_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_Printer_drawBox_IIIII);
			return cb_Printer_drawBox_IIIII;
		}

		/// <summary>
		/// Forwards the five ints from Java, in their JNI order, to the virtual Printer_drawBox.
		/// </summary>
		static int n_Printer_drawBox_IIIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_drawBox (x, y, width, height, thickness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes x, y, width, height and thickness to Java unchanged, in signature order (IIIII);
		/// swapping slots would swap their meaning on the Java side.
		/// </summary>
		[Register ("Printer_drawBox", "(IIIII)I", "GetPrinter_drawBox_IIIIIHandler")]
		public unsafe virtual int Printer_drawBox (int x, int y, int width, int height, int thickness)
		{
			const string __id = "Printer_drawBox.(IIIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_drawEllipse.
		/// </summary>
		private static Delegate cb_Printer_drawEllipse_IIIII;
#pragma warning disable 0169
		static Delegate GetPrinter_drawEllipse_IIIIIHandler ()
		{
			if (cb_Printer_drawEllipse_IIIII == null)
				cb_Printer_drawEllipse_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_Printer_drawEllipse_IIIII);
			return cb_Printer_drawEllipse_IIIII;
		}

		/// <summary>
		/// Forwards the five ints from Java to the virtual Printer_drawEllipse in the same order.
		/// </summary>
		static int n_Printer_drawEllipse_IIIII (IntPtr jnienv, IntPtr native__this, int x, int y, int radiusW, int radiusH, int thickness)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_drawEllipse (x, y, radiusW, radiusH, thickness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the centre, the two radii and the thickness to Java in slots 0 to 4, as the
		/// (IIIII) signature expects.
		/// </summary>
		[Register ("Printer_drawEllipse", "(IIIII)I", "GetPrinter_drawEllipse_IIIIIHandler")]
		public unsafe virtual int Printer_drawEllipse (int x, int y, int radiusW, int radiusH, int thickness)
		{
			const string __id = "Printer_drawEllipse.(IIIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (radiusW);
				__args [3] = new JniArgumentValue (radiusH);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_drawLine.
		/// </summary>
		private static Delegate cb_Printer_drawLine_IIIII;
#pragma warning disable 0169
		static Delegate GetPrinter_drawLine_IIIIIHandler ()
		{
			if (cb_Printer_drawLine_IIIII == null)
				cb_Printer_drawLine_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_Printer_drawLine_IIIII);
			return cb_Printer_drawLine_IIIII;
		}

		/// <summary>
		/// Forwards both end points and the thickness from Java to the virtual Printer_drawLine.
		/// </summary>
		static int n_Printer_drawLine_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int thickness)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_drawLine (x1, y1, x2, y2, thickness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends x1, y1, x2, y2 and thickness in that order; the two points go to Java exactly as
		/// given.
		/// </summary>
		[Register ("Printer_drawLine", "(IIIII)I", "GetPrinter_drawLine_IIIIIHandler")]
		public unsafe virtual int Printer_drawLine (int x1, int y1, int x2, int y2, int thickness)
		{
			const string __id = "Printer_drawLine.(IIIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_getCompanyCode.
		/// </summary>
		private static Delegate cb_Printer_getCompanyCode;
#pragma warning disable 0169
		static Delegate GetPrinter_getCompanyCodeHandler ()
		{
			if (cb_Printer_getCompanyCode == null)
				cb_Printer_getCompanyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Printer_getCompanyCode);
			return cb_Printer_getCompanyCode;
		}

		/// <summary>
		/// Calls the virtual managed method and returns its string to Java as a new local
		/// reference, which the Java caller then owns; a null string becomes a Java null.
		/// </summary>
		static IntPtr n_Printer_getCompanyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printer_getCompanyCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string result and converts it to a managed string.
		/// </summary>
		[Register ("Printer_getCompanyCode", "()Ljava/lang/String;", "GetPrinter_getCompanyCodeHandler")]
		public unsafe virtual string Printer_getCompanyCode ()
		{
			const string __id = "Printer_getCompanyCode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the Java string's local reference after the conversion; a
				// Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_getModelName.
		/// </summary>
		private static Delegate cb_Printer_getModelName;
#pragma warning disable 0169
		static Delegate GetPrinter_getModelNameHandler ()
		{
			if (cb_Printer_getModelName == null)
				cb_Printer_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Printer_getModelName);
			return cb_Printer_getModelName;
		}

		/// <summary>
		/// Returns the managed model name to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_Printer_getModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printer_getModelName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java string from Printer_getModelName into a managed string, freeing its
		/// local reference.
		/// </summary>
		[Register ("Printer_getModelName", "()Ljava/lang/String;", "GetPrinter_getModelNameHandler")]
		public unsafe virtual string Printer_getModelName ()
		{
			const string __id = "Printer_getModelName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_getState.
		/// </summary>
		private static Delegate cb_Printer_getState;
#pragma warning disable 0169
		static Delegate GetPrinter_getStateHandler ()
		{
			if (cb_Printer_getState == null)
				cb_Printer_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Printer_getState);
			return cb_Printer_getState;
		}

		/// <summary>
		/// Routes a Java call on Printer_getState to the virtual managed method.
		/// </summary>
		static int n_Printer_getState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_getState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int state code from Java unchanged.
		/// </summary>
		[Register ("Printer_getState", "()I", "GetPrinter_getStateHandler")]
		public unsafe virtual int Printer_getState ()
		{
			const string __id = "Printer_getState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_lineFeed.
		/// </summary>
		private static Delegate cb_Printer_lineFeed_I;
#pragma warning disable 0169
		static Delegate GetPrinter_lineFeed_IHandler ()
		{
			if (cb_Printer_lineFeed_I == null)
				cb_Printer_lineFeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Printer_lineFeed_I);
			return cb_Printer_lineFeed_I;
		}

		/// <summary>
		/// Passes the feed count from Java to the virtual managed method.
		/// </summary>
		static int n_Printer_lineFeed_I (IntPtr jnienv, IntPtr native__this, int nFeed)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_lineFeed (nFeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends nFeed to Java as given and returns Java's int result.
		/// </summary>
		[Register ("Printer_lineFeed", "(I)I", "GetPrinter_lineFeed_IHandler")]
		public unsafe virtual int Printer_lineFeed (int nFeed)
		{
			const string __id = "Printer_lineFeed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nFeed);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_moveToStartLine; Action is used because the
		/// Java method returns void.
		/// </summary>
		private static Delegate cb_Printer_moveToStartLine;
#pragma warning disable 0169
		static Delegate GetPrinter_moveToStartLineHandler ()
		{
			if (cb_Printer_moveToStartLine == null)
				cb_Printer_moveToStartLine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Printer_moveToStartLine);
			return cb_Printer_moveToStartLine;
		}

		/// <summary>
		/// Routes a Java call on Printer_moveToStartLine to the virtual managed method; nothing is
		/// returned.
		/// </summary>
		static void n_Printer_moveToStartLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Printer_moveToStartLine ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the void Java method; there is no result to check.
		/// </summary>
		[Register ("Printer_moveToStartLine", "()V", "GetPrinter_moveToStartLineHandler")]
		public unsafe virtual void Printer_moveToStartLine ()
		{
			const string __id = "Printer_moveToStartLine.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Bluetooth device form of Printer_open; its name carries the
		/// parameter type to keep it apart from the address form.
		/// </summary>
		private static Delegate cb_Printer_open_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetPrinter_open_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_Printer_open_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_Printer_open_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Printer_open_Landroid_bluetooth_BluetoothDevice_);
			return cb_Printer_open_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Entry point for Java calls on the device form of Printer_open.
		/// </summary>
		static int n_Printer_open_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device argument without taking its reference, which belongs to the Java
			// caller; a null device stays null.
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Printer_open (device);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Opens through a Bluetooth device object; Java selects between the two Printer_open forms
		/// by the signature string, not by argument count.
		/// </summary>
		[Register ("Printer_open", "(Landroid/bluetooth/BluetoothDevice;)I", "GetPrinter_open_Landroid_bluetooth_BluetoothDevice_Handler")]
		public unsafe virtual int Printer_open (global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "Printer_open.(Landroid/bluetooth/BluetoothDevice;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a Java null; no managed check rejects it.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the address-and-timeout form of Printer_open.
		/// </summary>
		private static Delegate cb_Printer_open_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrinter_open_Ljava_lang_String_IHandler ()
		{
			if (cb_Printer_open_Ljava_lang_String_I == null)
				cb_Printer_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Printer_open_Ljava_lang_String_I);
			return cb_Printer_open_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the address from Java into a managed string, then calls the virtual
		/// two-argument Printer_open.
		/// </summary>
		static int n_Printer_open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns the string reference, so only its contents
			// are read.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Printer_open (address, timeout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Opens by address string plus timeout and returns Java's int result.
		/// </summary>
		[Register ("Printer_open", "(Ljava/lang/String;I)I", "GetPrinter_open_Ljava_lang_String_IHandler")]
		public unsafe virtual int Printer_open (string address, int timeout)
		{
			const string __id = "Printer_open.(Ljava/lang/String;I)I";
			// The address becomes a Java string local reference, deleted in the finally block
			// whatever the call's outcome.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_printBitmap.
		/// </summary>
		private static Delegate cb_Printer_printBitmap_IIIILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrinter_printBitmap_IIIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_Printer_printBitmap_IIIILandroid_graphics_Bitmap_ == null)
				cb_Printer_printBitmap_IIIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, int>) n_Printer_printBitmap_IIIILandroid_graphics_Bitmap_);
			return cb_Printer_printBitmap_IIIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Forwards the four ints and the bitmap from Java to the virtual Printer_printBitmap.
		/// </summary>
		static int n_Printer_printBitmap_IIIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, IntPtr native_bmp)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java bitmap without owning its reference; a null bitmap stays null.
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Printer_printBitmap (x, y, width, height, bmp);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends position, size and bitmap to Java; the bitmap goes by reference, so only its
		/// handle crosses and no pixels are copied here.
		/// </summary>
		[Register ("Printer_printBitmap", "(IIIILandroid/graphics/Bitmap;)I", "GetPrinter_printBitmap_IIIILandroid_graphics_Bitmap_Handler")]
		public unsafe virtual int Printer_printBitmap (int x, int y, int width, int height, global::Android.Graphics.Bitmap bmp)
		{
			const string __id = "Printer_printBitmap.(IIIILandroid/graphics/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				// A null bitmap is sent as a Java null; a non-null bitmap's handle must stay valid
				// for the length of the call.
				__args [4] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_printText.
		/// </summary>
		private static Delegate cb_Printer_printText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrinter_printText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_Printer_printText_Ljava_lang_String_III == null)
				cb_Printer_printText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_Printer_printText_Ljava_lang_String_III);
			return cb_Printer_printText_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the text from Java into a managed string and passes it with alignment,
		/// attribute and size to the virtual Printer_printText.
		/// </summary>
		static void n_Printer_printText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int attribute, int textSize)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Printer_printText (data, alignment, attribute, textSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Prints text with three int formatting values; the method returns void, so no status
		/// comes back from this call.
		/// </summary>
		[Register ("Printer_printText", "(Ljava/lang/String;III)V", "GetPrinter_printText_Ljava_lang_String_IIIHandler")]
		public unsafe virtual void Printer_printText (string data, int alignment, int attribute, int textSize)
		{
			const string __id = "Printer_printText.(Ljava/lang/String;III)V";
			// The text becomes a Java string local reference, freed in the finally block even if
			// the call throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (attribute);
				__args [3] = new JniArgumentValue (textSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Printer_setCharacterSet.
		/// </summary>
		private static Delegate cb_Printer_setCharacterSet_I;
#pragma warning disable 0169
		static Delegate GetPrinter_setCharacterSet_IHandler ()
		{
			if (cb_Printer_setCharacterSet_I == null)
				cb_Printer_setCharacterSet_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Printer_setCharacterSet_I);
			return cb_Printer_setCharacterSet_I;
		}

		/// <summary>
		/// Passes the code page number from Java to the virtual managed method.
		/// </summary>
		static int n_Printer_setCharacterSet_I (IntPtr jnienv, IntPtr native__this, int nCodePage)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Printer_setCharacterSet (nCodePage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends nCodePage to Java as given; the int result is returned without interpretation.
		/// </summary>
		[Register ("Printer_setCharacterSet", "(I)I", "GetPrinter_setCharacterSet_IHandler")]
		public unsafe virtual int Printer_setCharacterSet (int nCodePage)
		{
			const string __id = "Printer_setCharacterSet.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nCodePage);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Bluetooth device form of Java connect.
		/// </summary>
		private static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the borrowed device reference and calls the virtual Connect.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Connect (device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connects through a Bluetooth device; unlike Printer_open this returns void, so any
		/// failure can show only through Java exceptions or later status calls.
		/// </summary>
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public unsafe virtual void Connect (global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "connect.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the address-and-timeout form of Java connect.
		/// </summary>
		private static Delegate cb_connect_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the address from Java and calls the virtual two-argument Connect.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Connect (address, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connects by address with a timeout; the address string's local reference is deleted once
		/// Java returns.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public unsafe virtual void Connect (string address, int timeout)
		{
			const string __id = "connect.(Ljava/lang/String;I)V";
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument Java disconnect.
		/// </summary>
		private static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Routes a Java call on disconnect() to the virtual managed Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disconnect with no wait argument.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-int form of Java disconnect.
		/// </summary>
		private static Delegate cb_disconnect_I;
#pragma warning disable 0169
		static Delegate GetDisconnect_IHandler ()
		{
			if (cb_disconnect_I == null)
				cb_disconnect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Disconnect_I);
			return cb_disconnect_I;
		}

		/// <summary>
		/// Passes the wait timeout from Java to the virtual Disconnect(int).
		/// </summary>
		static void n_Disconnect_I (IntPtr jnienv, IntPtr native__this, int waitTimeout)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (waitTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disconnect(int) with waitTimeout as given; the two Disconnect forms are told
		/// apart by their JNI signatures.
		/// </summary>
		[Register ("disconnect", "(I)V", "GetDisconnect_IHandler")]
		public unsafe virtual void Disconnect (int waitTimeout)
		{
			const string __id = "disconnect.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (waitTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static factory taking a charset name; as a static call it has no handler delegate and
		/// cannot be overridden from managed code.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/String;)Lcom/telrador/jpos/printer/EPOSTPrinter;", "")]
		public static unsafe global::Com.Telrador.Jpos.Printer.EPOSTPrinter GetInstance (string charset)
		{
			// Charset string local reference, freed in the finally block after the static call
			// returns or throws.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;)Lcom/telrador/jpos/printer/EPOSTPrinter;", __args);
				// Wraps the returned Java instance, taking its local reference; a Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isValidAddress.
		/// </summary>
		private static Delegate cb_isValidAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidAddress_Ljava_lang_String_Handler ()
		{
			if (cb_isValidAddress_Ljava_lang_String_ == null)
				cb_isValidAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidAddress_Ljava_lang_String_);
			return cb_isValidAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java address to a managed string and returns the virtual IsValidAddress
		/// result to Java as a boolean.
		/// </summary>
		static bool n_IsValidAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidAddress (address);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether the address is valid; the check itself runs entirely on the Java side.
		/// </summary>
		[Register ("isValidAddress", "(Ljava/lang/String;)Z", "GetIsValidAddress_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsValidAddress (string address)
		{
			const string __id = "isValidAddress.(Ljava/lang/String;)Z";
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to printForm.
		/// </summary>
		private static Delegate cb_printForm_Z;
#pragma warning disable 0169
		static Delegate GetPrintForm_ZHandler ()
		{
			if (cb_printForm_Z == null)
				cb_printForm_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_PrintForm_Z);
			return cb_printForm_Z;
		}

		/// <summary>
		/// Passes the boolean flag from Java to the virtual PrintForm and returns its int result.
		/// </summary>
		static int n_PrintForm_Z (IntPtr jnienv, IntPtr native__this, bool bCheckResult)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintForm (bCheckResult);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends bCheckResult as a JNI boolean and returns Java's int result unchanged.
		/// </summary>
		[Register ("printForm", "(Z)I", "GetPrintForm_ZHandler")]
		public unsafe virtual int PrintForm (bool bCheckResult)
		{
			const string __id = "printForm.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bCheckResult);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to printGS1; its delegate type lists all seven arguments
		/// in signature order.
		/// </summary>
		private static Delegate cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintGS1_ILjava_lang_String_IIIILjava_lang_String_Handler ()
		{
			if (cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_ == null)
				cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int, IntPtr, int>) n_PrintGS1_ILjava_lang_String_IIIILjava_lang_String_);
			return cb_printGS1_ILjava_lang_String_IIIILjava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings, then forwards all seven arguments, in
		/// order, to the virtual PrintGS1.
		/// </summary>
		static int n_PrintGS1_ILjava_lang_String_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_barcodeSymbology, int unitWidth, int unitHeight, int printX, int printY, IntPtr native_barData)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeSymbology = JNIEnv.GetString (native_barcodeSymbology, JniHandleOwnership.DoNotTransfer);
			string barData = JNIEnv.GetString (native_barData, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGS1 (rotation, barcodeSymbology, unitWidth, unitHeight, printX, printY, barData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Prints a barcode from a symbology name and data string plus rotation, unit size and
		/// position; both strings become Java strings for the call.
		/// </summary>
		[Register ("printGS1", "(ILjava/lang/String;IIIILjava/lang/String;)I", "GetPrintGS1_ILjava_lang_String_IIIILjava_lang_String_Handler")]
		public unsafe virtual int PrintGS1 (int rotation, string barcodeSymbology, int unitWidth, int unitHeight, int printX, int printY, string barData)
		{
			const string __id = "printGS1.(ILjava/lang/String;IIIILjava/lang/String;)I";
			IntPtr native_barcodeSymbology = JNIEnv.NewString (barcodeSymbology);
			IntPtr native_barData = JNIEnv.NewString (barData);
			try {
				// Seven slots following (ILjava/lang/String;IIIILjava/lang/String;): int, string,
				// four ints, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (native_barcodeSymbology);
				__args [2] = new JniArgumentValue (unitWidth);
				__args [3] = new JniArgumentValue (unitHeight);
				__args [4] = new JniArgumentValue (printX);
				__args [5] = new JniArgumentValue (printY);
				__args [6] = new JniArgumentValue (native_barData);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string local references are deleted after the call, whether it returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_barcodeSymbology);
				JNIEnv.DeleteLocalRef (native_barData);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument Java printerCheck.
		/// </summary>
		private static Delegate cb_printerCheck;
#pragma warning disable 0169
		static Delegate GetPrinterCheckHandler ()
		{
			if (cb_printerCheck == null)
				cb_printerCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrinterCheck);
			return cb_printerCheck;
		}

		/// <summary>
		/// Routes a Java call on printerCheck() to the virtual PrinterCheck().
		/// </summary>
		static int n_PrinterCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printerCheck() and returns its int code.
		/// </summary>
		[Register ("printerCheck", "()I", "GetPrinterCheckHandler")]
		public unsafe virtual int PrinterCheck ()
		{
			const string __id = "printerCheck.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-int form of Java printerCheck.
		/// </summary>
		private static Delegate cb_printerCheck_I;
#pragma warning disable 0169
		static Delegate GetPrinterCheck_IHandler ()
		{
			if (cb_printerCheck_I == null)
				cb_printerCheck_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PrinterCheck_I);
			return cb_printerCheck_I;
		}

		/// <summary>
		/// Passes the timeout from Java to the virtual PrinterCheck(int).
		/// </summary>
		static int n_PrinterCheck_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printerCheck(int) with the timeout as given.
		/// </summary>
		[Register ("printerCheck", "(I)I", "GetPrinterCheck_IHandler")]
		public unsafe virtual int PrinterCheck (int timeout)
		{
			const string __id = "printerCheck.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument Java printerResults.
		/// </summary>
		private static Delegate cb_printerResults;
#pragma warning disable 0169
		static Delegate GetPrinterResultsHandler ()
		{
			if (cb_printerResults == null)
				cb_printerResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrinterResults);
			return cb_printerResults;
		}

		/// <summary>
		/// Routes a Java call on printerResults() to the virtual PrinterResults().
		/// </summary>
		static int n_PrinterResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterResults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printerResults() and returns its int result unchanged.
		/// </summary>
		[Register ("printerResults", "()I", "GetPrinterResultsHandler")]
		public unsafe virtual int PrinterResults ()
		{
			const string __id = "printerResults.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-int form of Java printerResults.
		/// </summary>
		private static Delegate cb_printerResults_I;
#pragma warning disable 0169
		static Delegate GetPrinterResults_IHandler ()
		{
			if (cb_printerResults_I == null)
				cb_printerResults_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PrinterResults_I);
			return cb_printerResults_I;
		}

		/// <summary>
		/// Passes the timeout from Java to the virtual PrinterResults(int).
		/// </summary>
		static int n_PrinterResults_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterResults (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printerResults(int) with the timeout as given.
		/// </summary>
		[Register ("printerResults", "(I)I", "GetPrinterResults_IHandler")]
		public unsafe virtual int PrinterResults (int timeout)
		{
			const string __id = "printerResults.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to receiveByte.
		/// </summary>
		private static Delegate cb_receiveByte_arrayB;
#pragma warning disable 0169
		static Delegate GetReceiveByte_arrayBHandler ()
		{
			if (cb_receiveByte_arrayB == null)
				cb_receiveByte_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReceiveByte_arrayB);
			return cb_receiveByte_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, lets the managed override fill it,
		/// then copies it back.
		/// </summary>
		static int n_ReceiveByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataBuffer = (byte[]) JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveByte (dataBuffer);
			// The copy-back lets the Java caller see bytes written by a managed override: with a
			// 4-byte buffer, whatever the override puts in bytes 0 to 3 lands in the Java array. A
			// null array skips the copy.
			if (dataBuffer != null)
				JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the caller's byte array as the buffer for Java receiveByte and returns Java's int
		/// result unchanged.
		/// </summary>
		[Register ("receiveByte", "([B)I", "GetReceiveByte_arrayBHandler")]
		public unsafe virtual int ReceiveByte (byte[] dataBuffer)
		{
			const string __id = "receiveByte.([B)I";
			// NewArray makes a Java copy of the managed bytes; for a null array no Java array is
			// made.
			IntPtr native_dataBuffer = JNIEnv.NewArray (dataBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, bytes Java wrote into its copy are copied back over dataBuffer,
				// so the caller reads the received data from its own array; the Java copy is then
				// freed.
				if (dataBuffer != null) {
					JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendByte.
		/// </summary>
		private static Delegate cb_sendByte_arrayB;
#pragma warning disable 0169
		static Delegate GetSendByte_arrayBHandler ()
		{
			if (cb_sendByte_arrayB == null)
				cb_sendByte_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendByte_arrayB);
			return cb_sendByte_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed array, calls the virtual SendByte, and copies the
		/// array back afterwards.
		/// </summary>
		static void n_SendByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataBuffer)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dataBuffer = (byte[]) JNIEnv.GetArray (native_dataBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendByte (dataBuffer);
			if (dataBuffer != null)
				JNIEnv.CopyArray (dataBuffer, native_dataBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the given bytes through Java sendByte; the array is copied to Java and back, so a
		/// change Java makes to the buffer also appears in dataBuffer.
		/// </summary>
		[Register ("sendByte", "([B)V", "GetSendByte_arrayBHandler")]
		public unsafe virtual void SendByte (byte[] dataBuffer)
		{
			const string __id = "sendByte.([B)V";
			// A null dataBuffer gives no Java array; the finally block then does no copy and no
			// delete.
			IntPtr native_dataBuffer = JNIEnv.NewArray (dataBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataBuffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (dataBuffer != null) {
					JNIEnv.CopyArray (native_dataBuffer, dataBuffer);
					JNIEnv.DeleteLocalRef (native_dataBuffer);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendPrinter.
		/// </summary>
		private static Delegate cb_sendPrinter;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSendPrinterHandler ()
		{
			if (cb_sendPrinter == null)
				cb_sendPrinter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendPrinter);
			return cb_sendPrinter;
		}

		/// <summary>
		/// Routes a Java call on sendPrinter to the virtual SendPrinter.
		/// </summary>
		[Obsolete]
		static void n_SendPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendPrinter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete, so calling it from managed code raises a compiler warning; it still
		/// calls the Java method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("sendPrinter", "()V", "GetSendPrinterHandler")]
		public unsafe virtual void SendPrinter ()
		{
			const string __id = "sendPrinter.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setMedia.
		/// </summary>
		private static Delegate cb_setMedia_I;
#pragma warning disable 0169
		static Delegate GetSetMedia_IHandler ()
		{
			if (cb_setMedia_I == null)
				cb_setMedia_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMedia_I);
			return cb_setMedia_I;
		}

		/// <summary>
		/// Passes the mode from Java to the virtual SetMedia.
		/// </summary>
		static void n_SetMedia_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMedia (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the media mode int to Java as given; nothing is returned.
		/// </summary>
		[Register ("setMedia", "(I)V", "GetSetMedia_IHandler")]
		public unsafe virtual void SetMedia (int mode)
		{
			const string __id = "setMedia.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to status.
		/// </summary>
		private static Delegate cb_status;
#pragma warning disable 0169
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Status);
			return cb_status;
		}

		/// <summary>
		/// Routes a Java call on status to the virtual Status.
		/// </summary>
		static int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java status() and returns its int code unchanged.
		/// </summary>
		[Register ("status", "()I", "GetStatusHandler")]
		public unsafe virtual int Status ()
		{
			const string __id = "status.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to write.
		/// </summary>
		private static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// Copies the Java array, calls the virtual Write, then copies any changes back to the Java
		/// array.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Telrador.Jpos.Printer.EPOSTPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Printer.EPOSTPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] arg0 = (byte[]) JNIEnv.GetArray (native_arg0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (arg0);
			if (arg0 != null)
				JNIEnv.CopyArray (arg0, native_arg0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the bytes through Java write; as with SendByte, the array is copied to Java and
		/// back, and a null array sends a Java null.
		/// </summary>
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public unsafe virtual void Write (byte[] arg0)
		{
			const string __id = "write.([B)V";
			IntPtr native_arg0 = JNIEnv.NewArray (arg0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup run only when a Java array was made, which needs a
				// non-null arg0.
				if (arg0 != null) {
					JNIEnv.CopyArray (native_arg0, arg0);
					JNIEnv.DeleteLocalRef (native_arg0);
				}
			}
		}

	}
}
