/*
 * Wraps a Java class so C# code can call its methods, each of which returns a byte array. Each
 * managed method packs its int, array or string arguments into JNI values, calls the Java method
 * of the same signature through the shared _members table, and copies the returned Java array into
 * a fresh managed byte[]. Each method also has a static n_ callback, found by name through its
 * Register attribute, that Java enters when a managed subclass overrides the method. That callback
 * wraps the Java receiver, runs the managed override and hands back a new Java array. Array
 * arguments are copied across in both directions around every call, so in-place edits on either
 * side end up in the caller's array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Command {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']"
	[global::Android.Runtime.Register ("com/telrador/jpos/command/ESCPOS", DoNotGenerateAcw=true)]
	public class ESCPOS : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='CAN']"
		[Register ("CAN")]
		public const sbyte Can = (sbyte) 0x18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='CR']"
		[Register ("CR")]
		public const sbyte Cr = (sbyte) 0x0d;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='DLE']"
		[Register ("DLE")]
		public const sbyte Dle = (sbyte) 0x10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='ENQ']"
		[Register ("ENQ")]
		public const sbyte Enq = (sbyte) 0x05;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='EOT']"
		[Register ("EOT")]
		public const sbyte Eot = (sbyte) 0x04;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='ESC']"
		[Register ("ESC")]
		public const sbyte Esc = (sbyte) 0x1b;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='FF']"
		[Register ("FF")]
		public const sbyte Ff = (sbyte) 0x0c;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='FS']"
		[Register ("FS")]
		public const sbyte Fs = (sbyte) 0x1c;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='GS']"
		[Register ("GS")]
		public const sbyte Gs = (sbyte) 0x1d;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='HT']"
		[Register ("HT")]
		public const sbyte Ht = (sbyte) 0x09;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LF']"
		[Register ("LF")]
		public const sbyte Lf = (sbyte) 0x0a;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LK_STS_BATTERY_LOW']"
		[Register ("LK_STS_BATTERY_LOW")]
		public const int LkStsBatteryLow = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LK_STS_COVER_OPEN']"
		[Register ("LK_STS_COVER_OPEN")]
		public const int LkStsCoverOpen = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LK_STS_MSR_READ']"
		[Register ("LK_STS_MSR_READ")]
		public const int LkStsMsrRead = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LK_STS_NORMAL']"
		[Register ("LK_STS_NORMAL")]
		public const int LkStsNormal = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LK_STS_PAPER_EMPTY']"
		[Register ("LK_STS_PAPER_EMPTY")]
		public const int LkStsPaperEmpty = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='LK_STS_PRINTEROFF']"
		[Register ("LK_STS_PRINTEROFF")]
		public const int LkStsPrinteroff = 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='SP']"
		[Register ("SP")]
		public const sbyte Sp = (sbyte) 0x20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='TRACK_1']"
		[Register ("TRACK_1")]
		public const int Track1 = 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='TRACK_1_2']"
		[Register ("TRACK_1_2")]
		public const int Track12 = 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='TRACK_2']"
		[Register ("TRACK_2")]
		public const int Track2 = 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='TRACK_2_3']"
		[Register ("TRACK_2_3")]
		public const int Track23 = 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/field[@name='TRACK_3']"
		[Register ("TRACK_3")]
		public const int Track3 = 52;
		/// <summary>
		/// Every method in this class returns command bytes produced by the Java class
		/// com/telrador/jpos/command/ESCPOS. Nothing is sent to the printer here; the caller writes
		/// the returned array to the connection. This property exposes that Java class's JNI handle
		/// for the binding runtime.
		/// </summary>
		internal static new IntPtr class_ref {
			// Hides the base class_ref and returns the Java class reference for
			// com/telrador/jpos/command/ESCPOS. It is read from the static _members, so every
			// instance and every subclass reports the same handle.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so base-class operations on
		/// an ESCPOS look up IDs in the ESCPOS Java class instead of in java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime uses as this binding's reference class; it is the same
		/// handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It comes from _members, so a subclass
		/// instance still reports ESCPOS here while GetType returns the subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it takes over the given reference. GetObject in the n_ callbacks can get a
		/// wrapper for a Java receiver this way.
		/// </summary>
		protected ESCPOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.command']/class[@name='ESCPOS']/constructor[@name='ESCPOS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ESCPOS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor; it keys both the start and the
			// finish of instance creation below.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper, as when
			// the object was created from the Java side. Returning here keeps a second Java object
			// from being made for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(ESCPOS) lets a managed subclass get
				// the Java type registered for it. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts that local reference as the wrapper's handle; TransferLocalRef turns it
				// into a lasting reference and gives up the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object just attached. It has to come after
				// SetHandle, because it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java call a managed override of DLE_ENQ. It stays null
		/// until the handler below is first asked for, and is then reused for every later request.
		/// </summary>
		static Delegate cb_DLE_ENQ_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, as the third argument of the Register attribute on DLE_ENQ, when
		/// the runtime registers native methods for a managed subclass; no member of this class
		/// calls it.
		/// </summary>
		static Delegate GetDLE_ENQ_IHandler ()
		{
			// Builds the delegate once. CreateDelegate wraps n_DLE_ENQ_I so that a managed
			// exception is passed back to Java instead of unwinding through the native frame.
			if (cb_DLE_ENQ_I == null)
				cb_DLE_ENQ_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_DLE_ENQ_I));
			return cb_DLE_ENQ_I;
		}

		/// <summary>
		/// Java enters here when DLE_ENQ is overridden in managed code. jnienv and native__this
		/// come from the JNI call, and n arrives unchanged from the Java caller.
		/// </summary>
		static IntPtr n_DLE_ENQ_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call frame;
			// the wrapper must not release it.
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method makes the subclass override run; its byte[] is copied
			// into a new Java array, and that array's handle goes back to Java as the return
			// value.
			return JNIEnv.NewArray (__this.DLE_ENQ (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java DLE_ENQ with signature (I)[B (one int in, a byte array out)
		/// and names the handler that supplies the callback.
		/// </summary>
		[Register ("DLE_ENQ", "(I)[B", "GetDLE_ENQ_IHandler")]
		public virtual unsafe byte[] DLE_ENQ (int n)
		{
			// Method name plus JNI signature. _members looks the Java method up and caches it
			// under this key, so the text must match the Java declaration exactly or the call
			// fails when it is made.
			const string __id = "DLE_ENQ.(I)[B";
		
			try {
				// One argument slot per Java parameter, allocated on the stack, which is why the
				// method is marked unsafe. The slots end with the method, so the finally has
				// nothing to release.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				// Dispatch is virtual on the Java side, so a Java override of DLE_ENQ runs too.
				// DLE_ENQ(2) delivers 2 as the Java method's only int.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result arrives as a local reference. TransferLocalRef copies the Java array
				// into a new managed byte[] and releases the reference, so each call returns a
				// fresh array that the caller owns.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for DLE_EOT, filled lazily by GetDLE_EOT_IHandler in the same way as for
		/// DLE_ENQ. It is a separate field because each Java method needs its own native entry
		/// point.
		/// </summary>
		static Delegate cb_DLE_EOT_I;
#pragma warning disable 0169
		static Delegate GetDLE_EOT_IHandler ()
		{
			if (cb_DLE_EOT_I == null)
				cb_DLE_EOT_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_DLE_EOT_I));
			return cb_DLE_EOT_I;
		}

		/// <summary>
		/// Java entry point for a managed DLE_EOT override; the int n is passed on untouched and
		/// the managed result becomes a new Java array.
		/// </summary>
		static IntPtr n_DLE_EOT_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.DLE_EOT (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (I)[B shape as DLE_ENQ. Only the Java name in Register and in __id tells the two
		/// apart, so a misspelling in either would bind to no Java method.
		/// </summary>
		[Register ("DLE_EOT", "(I)[B", "GetDLE_EOT_IHandler")]
		public virtual unsafe byte[] DLE_EOT (int n)
		{
			const string __id = "DLE_EOT.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// n is the only argument. DLE_EOT(0) still sends a one-slot buffer holding 0,
				// because the Java signature always expects one int.
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_2 callback. Its delegate takes only the environment and receiver
		/// pointers, because the Java method has no parameters.
		/// </summary>
		static Delegate cb_ESC_2;
#pragma warning disable 0169
		static Delegate GetESC_2Handler ()
		{
			if (cb_ESC_2 == null)
				cb_ESC_2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ESC_2));
			return cb_ESC_2;
		}

		/// <summary>
		/// There are no arguments to convert; the callback only resolves the receiver and turns the
		/// managed result into a Java array.
		/// </summary>
		static IntPtr n_ESC_2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()[B: nothing goes in and a byte array comes out.
		/// </summary>
		[Register ("ESC_2", "()[B", "GetESC_2Handler")]
		public virtual unsafe byte[] ESC_2 ()
		{
			const string __id = "ESC_2.()[B";
		
			try {
				// null stands for the empty argument list, so nothing is allocated on the stack
				// for this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Lazy cache for the ESC_3 callback; one int parameter, with the same delegate type as
		/// DLE_ENQ.
		/// </summary>
		static Delegate cb_ESC_3_I;
#pragma warning disable 0169
		static Delegate GetESC_3_IHandler ()
		{
			if (cb_ESC_3_I == null)
				cb_ESC_3_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_3_I));
			return cb_ESC_3_I;
		}

		static IntPtr n_ESC_3_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_3 (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_3 with signature (I)[B.
		/// </summary>
		[Register ("ESC_3", "(I)[B", "GetESC_3_IHandler")]
		public virtual unsafe byte[] ESC_3 (int n)
		{
			const string __id = "ESC_3.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// n is placed in the slot as a 32-bit Java int. Nothing on the managed side checks
				// its range, so any limits are left to the Java method.
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_AMPERSAND callback, whose delegate carries three ints and one
		/// reference for the array of arrays.
		/// </summary>
		static Delegate cb_ESC_AMPERSAND_IIIarrayarrayB;
#pragma warning disable 0169
		static Delegate GetESC_AMPERSAND_IIIarrayarrayBHandler ()
		{
			if (cb_ESC_AMPERSAND_IIIarrayarrayB == null)
				cb_ESC_AMPERSAND_IIIarrayarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_L (n_ESC_AMPERSAND_IIIarrayarrayB));
			return cb_ESC_AMPERSAND_IIIarrayarrayB;
		}

		/// <summary>
		/// Java-to-managed path with an array argument: the Java byte[][] is copied into managed
		/// memory before the override runs and copied back after it.
		/// </summary>
		static IntPtr n_ESC_AMPERSAND_IIIarrayarrayB (IntPtr jnienv, IntPtr native__this, int y, int c1, int c2, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With typeof(byte[]) as the element type, GetArray builds a jagged byte[][] from the
			// Java array of arrays; DoNotTransfer leaves native_buf owned by the Java caller.
			byte[][]? buf = (byte[][]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			// The return value is converted first, so the Java result is fixed before buf is
			// written back below.
			IntPtr __ret = JNIEnv.NewArray (__this.ESC_AMPERSAND (y, c1, c2, buf));
			// Writes buf back into the Java array so that in-place edits by the managed override
			// reach the Java caller. This is skipped when Java passed null, since there is then
			// nothing to copy into.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (III[[B)[B: three ints, then a byte[][], returning a byte array.
		/// </summary>
		[Register ("ESC_AMPERSAND", "(III[[B)[B", "GetESC_AMPERSAND_IIIarrayarrayBHandler")]
		public virtual unsafe byte[] ESC_AMPERSAND (int y, int c1, int c2, byte[][]? buf)
		{
			const string __id = "ESC_AMPERSAND.(III[[B)[B";
			// Copies the caller's jagged array into a new Java array before the call. This line is
			// outside the try, so if it throws, the finally never runs.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (y);
				__args [1] = new JniArgumentValue (c1);
				__args [2] = new JniArgumentValue (c2);
				// The array goes in the fourth slot as its JNI reference, after y, c1 and c2 in
				// that order; JNI matches arguments by position only.
				__args [3] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws. Copying native_buf into buf makes any
				// in-place change by the Java method visible in the caller's own array.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					// Releases the local reference made by NewArray, after the copy-back; deleting
					// it earlier would leave nothing to copy from.
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the ESC_ASTERISK callback: three ints and one flat byte array.
		/// </summary>
		static Delegate cb_ESC_ASTERISK_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetESC_ASTERISK_IIIarrayBHandler ()
		{
			if (cb_ESC_ASTERISK_IIIarrayB == null)
				cb_ESC_ASTERISK_IIIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_L (n_ESC_ASTERISK_IIIarrayB));
			return cb_ESC_ASTERISK_IIIarrayB;
		}

		static IntPtr n_ESC_ASTERISK_IIIarrayB (IntPtr jnienv, IntPtr native__this, int m, int nL, int nH, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(byte) here gives a flat byte[], unlike the jagged conversion in the
			// ESC_AMPERSAND callback.
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ESC_ASTERISK (m, nL, nH, buf));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (III[B)[B: m, nL and nH, then a byte[] that the Java method may read or
		/// change.
		/// </summary>
		[Register ("ESC_ASTERISK", "(III[B)[B", "GetESC_ASTERISK_IIIarrayBHandler")]
		public virtual unsafe byte[] ESC_ASTERISK (int m, int nL, int nH, byte[]? buf)
		{
			const string __id = "ESC_ASTERISK.(III[B)[B";
			// A 4-byte buf becomes a new 4-element Java array holding the same bytes. The Java
			// method works on that copy, not on buf itself, until the finally copies it back.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (m);
				__args [1] = new JniArgumentValue (nL);
				__args [2] = new JniArgumentValue (nH);
				__args [3] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null buf has a Java copy to read back and release. After the copy,
				// buf holds whatever the Java array held when the call ended.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the ESC_AT callback, which takes no parameters, like ESC_2.
		/// </summary>
		static Delegate cb_ESC_AT;
#pragma warning disable 0169
		static Delegate GetESC_ATHandler ()
		{
			if (cb_ESC_AT == null)
				cb_ESC_AT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ESC_AT));
			return cb_ESC_AT;
		}

		static IntPtr n_ESC_AT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_AT ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_AT with signature ()[B.
		/// </summary>
		[Register ("ESC_AT", "()[B", "GetESC_ATHandler")]
		public virtual unsafe byte[] ESC_AT ()
		{
			const string __id = "ESC_AT.()[B";
		
			try {
				// With no arguments, null replaces the argument buffer, and the finally below has
				// nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_BACKSLASH callback, whose delegate takes two ints.
		/// </summary>
		static Delegate cb_ESC_BACKSLASH_II;
#pragma warning disable 0169
		static Delegate GetESC_BACKSLASH_IIHandler ()
		{
			if (cb_ESC_BACKSLASH_II == null)
				cb_ESC_BACKSLASH_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_ESC_BACKSLASH_II));
			return cb_ESC_BACKSLASH_II;
		}

		/// <summary>
		/// Passes on nL and nH in the order Java supplied them.
		/// </summary>
		static IntPtr n_ESC_BACKSLASH_II (IntPtr jnienv, IntPtr native__this, int nL, int nH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_BACKSLASH (nL, nH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B: two ints in, a byte array out.
		/// </summary>
		[Register ("ESC_BACKSLASH", "(II)[B", "GetESC_BACKSLASH_IIHandler")]
		public virtual unsafe byte[] ESC_BACKSLASH (int nL, int nH)
		{
			const string __id = "ESC_BACKSLASH.(II)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nL);
				// __args[0] holds nL and __args[1] holds nH. ESC_BACKSLASH(5, 1) sends 5 first and
				// 1 second; swapping the slots would swap the Java parameters.
				__args [1] = new JniArgumentValue (nH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_D callback, whose only argument is an array reference.
		/// </summary>
		static Delegate cb_ESC_D_arrayB;
#pragma warning disable 0169
		static Delegate GetESC_D_arrayBHandler ()
		{
			if (cb_ESC_D_arrayB == null)
				cb_ESC_D_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ESC_D_arrayB));
			return cb_ESC_D_arrayB;
		}

		/// <summary>
		/// The Java byte[] is copied into buf before the override runs and copied back afterwards,
		/// so changes the override makes to buf reach Java.
		/// </summary>
		static IntPtr n_ESC_D_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ESC_D (buf));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ([B)[B. ESC_D with a capital D is a different method from ESC_d, which takes
		/// an int; names are case-sensitive in both languages.
		/// </summary>
		[Register ("ESC_D", "([B)[B", "GetESC_D_arrayBHandler")]
		public virtual unsafe byte[] ESC_D (byte[] buf)
		{
			const string __id = "ESC_D.([B)[B";
			// buf is declared non-nullable, yet the finally still checks it for null before
			// copying back.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (buf != null) {
					// Copies the Java array's contents back into buf after the call; the local
					// reference is dropped on the next line.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the ESC_DOLLAR callback: two ints, like ESC_BACKSLASH.
		/// </summary>
		static Delegate cb_ESC_DOLLAR_II;
#pragma warning disable 0169
		static Delegate GetESC_DOLLAR_IIHandler ()
		{
			if (cb_ESC_DOLLAR_II == null)
				cb_ESC_DOLLAR_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_ESC_DOLLAR_II));
			return cb_ESC_DOLLAR_II;
		}

		static IntPtr n_ESC_DOLLAR_II (IntPtr jnienv, IntPtr native__this, int nL, int nH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_DOLLAR (nL, nH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B; nL and nH go in declaration order.
		/// </summary>
		[Register ("ESC_DOLLAR", "(II)[B", "GetESC_DOLLAR_IIHandler")]
		public virtual unsafe byte[] ESC_DOLLAR (int nL, int nH)
		{
			const string __id = "ESC_DOLLAR.(II)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nL);
				__args [1] = new JniArgumentValue (nH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_E callback: a single int.
		/// </summary>
		static Delegate cb_ESC_E_I;
#pragma warning disable 0169
		static Delegate GetESC_E_IHandler ()
		{
			if (cb_ESC_E_I == null)
				cb_ESC_E_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_E_I));
			return cb_ESC_E_I;
		}

		static IntPtr n_ESC_E_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_E (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_E with signature (I)[B.
		/// </summary>
		[Register ("ESC_E", "(I)[B", "GetESC_E_IHandler")]
		public virtual unsafe byte[] ESC_E (int n)
		{
			const string __id = "ESC_E.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_EXCLAMATION callback: a single int.
		/// </summary>
		static Delegate cb_ESC_EXCLAMATION_I;
#pragma warning disable 0169
		static Delegate GetESC_EXCLAMATION_IHandler ()
		{
			if (cb_ESC_EXCLAMATION_I == null)
				cb_ESC_EXCLAMATION_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_EXCLAMATION_I));
			return cb_ESC_EXCLAMATION_I;
		}

		static IntPtr n_ESC_EXCLAMATION_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_EXCLAMATION (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name ESC_EXCLAMATION, signature (I)[B. It is separate from FS_EXCLAMATION and
		/// GS_EXCLAMATION, which have their own IDs and caches.
		/// </summary>
		[Register ("ESC_EXCLAMATION", "(I)[B", "GetESC_EXCLAMATION_IHandler")]
		public virtual unsafe byte[] ESC_EXCLAMATION (int n)
		{
			const string __id = "ESC_EXCLAMATION.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_FF callback, which takes no parameters.
		/// </summary>
		static Delegate cb_ESC_FF;
#pragma warning disable 0169
		static Delegate GetESC_FFHandler ()
		{
			if (cb_ESC_FF == null)
				cb_ESC_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ESC_FF));
			return cb_ESC_FF;
		}

		static IntPtr n_ESC_FF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_FF ());
		}
#pragma warning restore 0169

		[Register ("ESC_FF", "()[B", "GetESC_FFHandler")]
		public virtual unsafe byte[] ESC_FF ()
		{
			const string __id = "ESC_FF.()[B";
		
			try {
				// Parameterless call, so null replaces the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_G callback: a single int.
		/// </summary>
		static Delegate cb_ESC_G_I;
#pragma warning disable 0169
		static Delegate GetESC_G_IHandler ()
		{
			if (cb_ESC_G_I == null)
				cb_ESC_G_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_G_I));
			return cb_ESC_G_I;
		}

		static IntPtr n_ESC_G_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_G (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_G with signature (I)[B.
		/// </summary>
		[Register ("ESC_G", "(I)[B", "GetESC_G_IHandler")]
		public virtual unsafe byte[] ESC_G (int n)
		{
			const string __id = "ESC_G.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_HYPHEN callback: a single int.
		/// </summary>
		static Delegate cb_ESC_HYPHEN_I;
#pragma warning disable 0169
		static Delegate GetESC_HYPHEN_IHandler ()
		{
			if (cb_ESC_HYPHEN_I == null)
				cb_ESC_HYPHEN_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_HYPHEN_I));
			return cb_ESC_HYPHEN_I;
		}

		static IntPtr n_ESC_HYPHEN_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_HYPHEN (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_HYPHEN with signature (I)[B.
		/// </summary>
		[Register ("ESC_HYPHEN", "(I)[B", "GetESC_HYPHEN_IHandler")]
		public virtual unsafe byte[] ESC_HYPHEN (int n)
		{
			const string __id = "ESC_HYPHEN.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_J callback: a single int.
		/// </summary>
		static Delegate cb_ESC_J_I;
#pragma warning disable 0169
		static Delegate GetESC_J_IHandler ()
		{
			if (cb_ESC_J_I == null)
				cb_ESC_J_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_J_I));
			return cb_ESC_J_I;
		}

		static IntPtr n_ESC_J_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_J (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_J with signature (I)[B.
		/// </summary>
		[Register ("ESC_J", "(I)[B", "GetESC_J_IHandler")]
		public virtual unsafe byte[] ESC_J (int n)
		{
			const string __id = "ESC_J.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_L callback, which takes no parameters.
		/// </summary>
		static Delegate cb_ESC_L;
#pragma warning disable 0169
		static Delegate GetESC_LHandler ()
		{
			if (cb_ESC_L == null)
				cb_ESC_L = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ESC_L));
			return cb_ESC_L;
		}

		static IntPtr n_ESC_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_L ());
		}
#pragma warning restore 0169

		[Register ("ESC_L", "()[B", "GetESC_LHandler")]
		public virtual unsafe byte[] ESC_L ()
		{
			const string __id = "ESC_L.()[B";
		
			try {
				// No argument buffer; the Java method runs with only the receiver.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_LEFTBRACE callback: a single int.
		/// </summary>
		static Delegate cb_ESC_LEFTBRACE_I;
#pragma warning disable 0169
		static Delegate GetESC_LEFTBRACE_IHandler ()
		{
			if (cb_ESC_LEFTBRACE_I == null)
				cb_ESC_LEFTBRACE_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_LEFTBRACE_I));
			return cb_ESC_LEFTBRACE_I;
		}

		static IntPtr n_ESC_LEFTBRACE_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_LEFTBRACE (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_LEFTBRACE with signature (I)[B.
		/// </summary>
		[Register ("ESC_LEFTBRACE", "(I)[B", "GetESC_LEFTBRACE_IHandler")]
		public virtual unsafe byte[] ESC_LEFTBRACE (int n)
		{
			const string __id = "ESC_LEFTBRACE.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_M callback. ESC_m below has its own cache, because the two names
		/// differ only in case.
		/// </summary>
		static Delegate cb_ESC_M_I;
#pragma warning disable 0169
		static Delegate GetESC_M_IHandler ()
		{
			if (cb_ESC_M_I == null)
				cb_ESC_M_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_M_I));
			return cb_ESC_M_I;
		}

		static IntPtr n_ESC_M_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_M (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_M, with capital M, signature (I)[B. Changing the case in Register or
		/// __id would bind to ESC_m instead.
		/// </summary>
		[Register ("ESC_M", "(I)[B", "GetESC_M_IHandler")]
		public virtual unsafe byte[] ESC_M (int n)
		{
			const string __id = "ESC_M.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_PERCENT callback: a single int.
		/// </summary>
		static Delegate cb_ESC_PERCENT_I;
#pragma warning disable 0169
		static Delegate GetESC_PERCENT_IHandler ()
		{
			if (cb_ESC_PERCENT_I == null)
				cb_ESC_PERCENT_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_PERCENT_I));
			return cb_ESC_PERCENT_I;
		}

		static IntPtr n_ESC_PERCENT_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_PERCENT (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_PERCENT with signature (I)[B.
		/// </summary>
		[Register ("ESC_PERCENT", "(I)[B", "GetESC_PERCENT_IHandler")]
		public virtual unsafe byte[] ESC_PERCENT (int n)
		{
			const string __id = "ESC_PERCENT.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_QUESTION callback: a single int.
		/// </summary>
		static Delegate cb_ESC_QUESTION_I;
#pragma warning disable 0169
		static Delegate GetESC_QUESTION_IHandler ()
		{
			if (cb_ESC_QUESTION_I == null)
				cb_ESC_QUESTION_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_QUESTION_I));
			return cb_ESC_QUESTION_I;
		}

		static IntPtr n_ESC_QUESTION_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_QUESTION (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_QUESTION with signature (I)[B.
		/// </summary>
		[Register ("ESC_QUESTION", "(I)[B", "GetESC_QUESTION_IHandler")]
		public virtual unsafe byte[] ESC_QUESTION (int n)
		{
			const string __id = "ESC_QUESTION.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_R callback: a single int.
		/// </summary>
		static Delegate cb_ESC_R_I;
#pragma warning disable 0169
		static Delegate GetESC_R_IHandler ()
		{
			if (cb_ESC_R_I == null)
				cb_ESC_R_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_R_I));
			return cb_ESC_R_I;
		}

		static IntPtr n_ESC_R_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_R (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_R with signature (I)[B.
		/// </summary>
		[Register ("ESC_R", "(I)[B", "GetESC_R_IHandler")]
		public virtual unsafe byte[] ESC_R (int n)
		{
			const string __id = "ESC_R.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_S callback, which takes no parameters.
		/// </summary>
		static Delegate cb_ESC_S;
#pragma warning disable 0169
		static Delegate GetESC_SHandler ()
		{
			if (cb_ESC_S == null)
				cb_ESC_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ESC_S));
			return cb_ESC_S;
		}

		static IntPtr n_ESC_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_S ());
		}
#pragma warning restore 0169

		[Register ("ESC_S", "()[B", "GetESC_SHandler")]
		public virtual unsafe byte[] ESC_S ()
		{
			const string __id = "ESC_S.()[B";
		
			try {
				// Parameterless Java call; null replaces the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_SP callback: a single int.
		/// </summary>
		static Delegate cb_ESC_SP_I;
#pragma warning disable 0169
		static Delegate GetESC_SP_IHandler ()
		{
			if (cb_ESC_SP_I == null)
				cb_ESC_SP_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_SP_I));
			return cb_ESC_SP_I;
		}

		static IntPtr n_ESC_SP_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_SP (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_SP with signature (I)[B.
		/// </summary>
		[Register ("ESC_SP", "(I)[B", "GetESC_SP_IHandler")]
		public virtual unsafe byte[] ESC_SP (int n)
		{
			const string __id = "ESC_SP.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_T callback, kept apart from ESC_t, whose name differs only in case.
		/// </summary>
		static Delegate cb_ESC_T_I;
#pragma warning disable 0169
		static Delegate GetESC_T_IHandler ()
		{
			if (cb_ESC_T_I == null)
				cb_ESC_T_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_T_I));
			return cb_ESC_T_I;
		}

		static IntPtr n_ESC_T_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_T (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_T, with capital T, signature (I)[B.
		/// </summary>
		[Register ("ESC_T", "(I)[B", "GetESC_T_IHandler")]
		public virtual unsafe byte[] ESC_T (int n)
		{
			const string __id = "ESC_T.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_V callback: a single int.
		/// </summary>
		static Delegate cb_ESC_V_I;
#pragma warning disable 0169
		static Delegate GetESC_V_IHandler ()
		{
			if (cb_ESC_V_I == null)
				cb_ESC_V_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_V_I));
			return cb_ESC_V_I;
		}

		static IntPtr n_ESC_V_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_V (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_V with signature (I)[B.
		/// </summary>
		[Register ("ESC_V", "(I)[B", "GetESC_V_IHandler")]
		public virtual unsafe byte[] ESC_V (int n)
		{
			const string __id = "ESC_V.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_W callback, whose delegate carries eight ints after the two pointers.
		/// </summary>
		static Delegate cb_ESC_W_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetESC_W_IIIIIIIIHandler ()
		{
			if (cb_ESC_W_IIIIIIII == null)
				cb_ESC_W_IIIIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIIIII_L (n_ESC_W_IIIIIIII));
			return cb_ESC_W_IIIIIIII;
		}

		/// <summary>
		/// All eight ints are passed on in the same order to the managed override.
		/// </summary>
		static IntPtr n_ESC_W_IIIIIIII (IntPtr jnienv, IntPtr native__this, int xL, int xH, int yL, int yH, int dxL, int dxH, int dyL, int dyH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_W (xL, xH, yL, yH, dxL, dxH, dyL, dyH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIIIIIII)[B: eight ints in, a byte array out.
		/// </summary>
		[Register ("ESC_W", "(IIIIIIII)[B", "GetESC_W_IIIIIIIIHandler")]
		public virtual unsafe byte[] ESC_W (int xL, int xH, int yL, int yH, int dxL, int dxH, int dyL, int dyH)
		{
			const string __id = "ESC_W.(IIIIIIII)[B";
		
			try {
				// Eight slots, one per parameter. ESC_W(1, 2, 3, 4, 5, 6, 7, 8) fills __args[0] to
				// __args[7] with 1 to 8, in the order xL, xH, yL, yH, dxL, dxH, dyL, dyH.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xL);
				__args [1] = new JniArgumentValue (xH);
				__args [2] = new JniArgumentValue (yL);
				__args [3] = new JniArgumentValue (yH);
				__args [4] = new JniArgumentValue (dxL);
				__args [5] = new JniArgumentValue (dxH);
				__args [6] = new JniArgumentValue (dyL);
				__args [7] = new JniArgumentValue (dyH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_a callback: a single int.
		/// </summary>
		static Delegate cb_ESC_a_I;
#pragma warning disable 0169
		static Delegate GetESC_a_IHandler ()
		{
			if (cb_ESC_a_I == null)
				cb_ESC_a_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_a_I));
			return cb_ESC_a_I;
		}

		static IntPtr n_ESC_a_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_a (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_a, lower-case a, signature (I)[B.
		/// </summary>
		[Register ("ESC_a", "(I)[B", "GetESC_a_IHandler")]
		public virtual unsafe byte[] ESC_a (int n)
		{
			const string __id = "ESC_a.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_d callback, apart from ESC_D, which takes a byte array instead.
		/// </summary>
		static Delegate cb_ESC_d_I;
#pragma warning disable 0169
		static Delegate GetESC_d_IHandler ()
		{
			if (cb_ESC_d_I == null)
				cb_ESC_d_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_d_I));
			return cb_ESC_d_I;
		}

		static IntPtr n_ESC_d_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_d (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_d with signature (I)[B; the int parameter is what separates it from
		/// ([B)[B on ESC_D.
		/// </summary>
		[Register ("ESC_d", "(I)[B", "GetESC_d_IHandler")]
		public virtual unsafe byte[] ESC_d (int n)
		{
			const string __id = "ESC_d.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_m callback, apart from ESC_M.
		/// </summary>
		static Delegate cb_ESC_m_I;
#pragma warning disable 0169
		static Delegate GetESC_m_IHandler ()
		{
			if (cb_ESC_m_I == null)
				cb_ESC_m_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_m_I));
			return cb_ESC_m_I;
		}

		static IntPtr n_ESC_m_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_m (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_m, lower-case m, signature (I)[B.
		/// </summary>
		[Register ("ESC_m", "(I)[B", "GetESC_m_IHandler")]
		public virtual unsafe byte[] ESC_m (int n)
		{
			const string __id = "ESC_m.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_p callback, whose delegate takes three ints.
		/// </summary>
		static Delegate cb_ESC_p_III;
#pragma warning disable 0169
		static Delegate GetESC_p_IIIHandler ()
		{
			if (cb_ESC_p_III == null)
				cb_ESC_p_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_ESC_p_III));
			return cb_ESC_p_III;
		}

		/// <summary>
		/// Passes on m, t1 and t2 in Java's order.
		/// </summary>
		static IntPtr n_ESC_p_III (IntPtr jnienv, IntPtr native__this, int m, int t1, int t2)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_p (m, t1, t2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (III)[B: three ints in, a byte array out.
		/// </summary>
		[Register ("ESC_p", "(III)[B", "GetESC_p_IIIHandler")]
		public virtual unsafe byte[] ESC_p (int m, int t1, int t2)
		{
			const string __id = "ESC_p.(III)[B";
		
			try {
				// ESC_p(0, 25, 250) puts 0, 25 and 250 in slots 0, 1 and 2, matching m, t1 and t2.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (m);
				__args [1] = new JniArgumentValue (t1);
				__args [2] = new JniArgumentValue (t2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ESC_t callback, apart from ESC_T.
		/// </summary>
		static Delegate cb_ESC_t_I;
#pragma warning disable 0169
		static Delegate GetESC_t_IHandler ()
		{
			if (cb_ESC_t_I == null)
				cb_ESC_t_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ESC_t_I));
			return cb_ESC_t_I;
		}

		static IntPtr n_ESC_t_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ESC_t (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java ESC_t, lower-case t, signature (I)[B.
		/// </summary>
		[Register ("ESC_t", "(I)[B", "GetESC_t_IHandler")]
		public virtual unsafe byte[] ESC_t (int n)
		{
			const string __id = "ESC_t.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the FS_EXCLAMATION callback: a single int.
		/// </summary>
		static Delegate cb_FS_EXCLAMATION_I;
#pragma warning disable 0169
		static Delegate GetFS_EXCLAMATION_IHandler ()
		{
			if (cb_FS_EXCLAMATION_I == null)
				cb_FS_EXCLAMATION_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_FS_EXCLAMATION_I));
			return cb_FS_EXCLAMATION_I;
		}

		static IntPtr n_FS_EXCLAMATION_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FS_EXCLAMATION (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java FS_EXCLAMATION with signature (I)[B.
		/// </summary>
		[Register ("FS_EXCLAMATION", "(I)[B", "GetFS_EXCLAMATION_IHandler")]
		public virtual unsafe byte[] FS_EXCLAMATION (int n)
		{
			const string __id = "FS_EXCLAMATION.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the FS_M callback: a single int.
		/// </summary>
		static Delegate cb_FS_M_I;
#pragma warning disable 0169
		static Delegate GetFS_M_IHandler ()
		{
			if (cb_FS_M_I == null)
				cb_FS_M_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_FS_M_I));
			return cb_FS_M_I;
		}

		static IntPtr n_FS_M_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FS_M (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java FS_M with signature (I)[B.
		/// </summary>
		[Register ("FS_M", "(I)[B", "GetFS_M_IHandler")]
		public virtual unsafe byte[] FS_M (int n)
		{
			const string __id = "FS_M.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the FS_p callback: two ints, n then m.
		/// </summary>
		static Delegate cb_FS_p_II;
#pragma warning disable 0169
		static Delegate GetFS_p_IIHandler ()
		{
			if (cb_FS_p_II == null)
				cb_FS_p_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_FS_p_II));
			return cb_FS_p_II;
		}

		static IntPtr n_FS_p_II (IntPtr jnienv, IntPtr native__this, int n, int m)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.FS_p (n, m));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B. The parameters are n then m, the reverse of the alphabetical order, so
		/// callers must follow the declaration.
		/// </summary>
		[Register ("FS_p", "(II)[B", "GetFS_p_IIHandler")]
		public virtual unsafe byte[] FS_p (int n, int m)
		{
			const string __id = "FS_p.(II)[B";
		
			try {
				// Slot 0 holds n and slot 1 holds m; FS_p(1, 0) sends 1 first.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (m);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the FS_q callback: an int and an array of byte arrays.
		/// </summary>
		static Delegate cb_FS_q_IarrayarrayB;
#pragma warning disable 0169
		static Delegate GetFS_q_IarrayarrayBHandler ()
		{
			if (cb_FS_q_IarrayarrayB == null)
				cb_FS_q_IarrayarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_FS_q_IarrayarrayB));
			return cb_FS_q_IarrayarrayB;
		}

		/// <summary>
		/// Java-to-managed path for FS_q: the Java byte[][] is copied in before the override and
		/// copied back after it.
		/// </summary>
		static IntPtr n_FS_q_IarrayarrayB (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a jagged managed array from the Java array of arrays, leaving native_buf
			// owned by Java.
			byte[][]? buf = (byte[][]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			IntPtr __ret = JNIEnv.NewArray (__this.FS_q (n, buf));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I[[B)[B: an int, then a byte[][].
		/// </summary>
		[Register ("FS_q", "(I[[B)[B", "GetFS_q_IarrayarrayBHandler")]
		public virtual unsafe byte[] FS_q (int n, byte[][]? buf)
		{
			const string __id = "FS_q.(I[[B)[B";
			// The jagged array is copied into a new Java array before the try, so the Java method
			// sees a copy, not buf itself.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// When buf is non-null, the Java copy is read back into it and then released,
				// whether or not the call threw.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the GS_ASTERISK callback: two ints and a flat byte array.
		/// </summary>
		static Delegate cb_GS_ASTERISK_IIarrayB;
#pragma warning disable 0169
		static Delegate GetGS_ASTERISK_IIarrayBHandler ()
		{
			if (cb_GS_ASTERISK_IIarrayB == null)
				cb_GS_ASTERISK_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_GS_ASTERISK_IIarrayB));
			return cb_GS_ASTERISK_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte[] in, runs the override, converts its result, then copies buf back
		/// so that edits reach Java.
		/// </summary>
		static IntPtr n_GS_ASTERISK_IIarrayB (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GS_ASTERISK (x, y, buf));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II[B)[B: x and y, then a byte array.
		/// </summary>
		[Register ("GS_ASTERISK", "(II[B)[B", "GetGS_ASTERISK_IIarrayBHandler")]
		public virtual unsafe byte[] GS_ASTERISK (int x, int y, byte[]? buf)
		{
			const string __id = "GS_ASTERISK.(II[B)[B";
			// Makes the Java copy of buf outside the try; the finally below releases it only when
			// buf was non-null.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// The third slot holds the array reference after x and y.
				__args [2] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the GS_B callback: a single int.
		/// </summary>
		static Delegate cb_GS_B_I;
#pragma warning disable 0169
		static Delegate GetGS_B_IHandler ()
		{
			if (cb_GS_B_I == null)
				cb_GS_B_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_B_I));
			return cb_GS_B_I;
		}

		static IntPtr n_GS_B_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_B (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_B with signature (I)[B.
		/// </summary>
		[Register ("GS_B", "(I)[B", "GetGS_B_IHandler")]
		public virtual unsafe byte[] GS_B (int n)
		{
			const string __id = "GS_B.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_BACKSLASH callback: two ints.
		/// </summary>
		static Delegate cb_GS_BACKSLASH_II;
#pragma warning disable 0169
		static Delegate GetGS_BACKSLASH_IIHandler ()
		{
			if (cb_GS_BACKSLASH_II == null)
				cb_GS_BACKSLASH_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GS_BACKSLASH_II));
			return cb_GS_BACKSLASH_II;
		}

		static IntPtr n_GS_BACKSLASH_II (IntPtr jnienv, IntPtr native__this, int nL, int nH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_BACKSLASH (nL, nH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B; nL first, then nH.
		/// </summary>
		[Register ("GS_BACKSLASH", "(II)[B", "GetGS_BACKSLASH_IIHandler")]
		public virtual unsafe byte[] GS_BACKSLASH (int nL, int nH)
		{
			const string __id = "GS_BACKSLASH.(II)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nL);
				__args [1] = new JniArgumentValue (nH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_DOLLAR callback: two ints.
		/// </summary>
		static Delegate cb_GS_DOLLAR_II;
#pragma warning disable 0169
		static Delegate GetGS_DOLLAR_IIHandler ()
		{
			if (cb_GS_DOLLAR_II == null)
				cb_GS_DOLLAR_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GS_DOLLAR_II));
			return cb_GS_DOLLAR_II;
		}

		static IntPtr n_GS_DOLLAR_II (IntPtr jnienv, IntPtr native__this, int nL, int nH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_DOLLAR (nL, nH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B; nL first, then nH.
		/// </summary>
		[Register ("GS_DOLLAR", "(II)[B", "GetGS_DOLLAR_IIHandler")]
		public virtual unsafe byte[] GS_DOLLAR (int nL, int nH)
		{
			const string __id = "GS_DOLLAR.(II)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nL);
				__args [1] = new JniArgumentValue (nH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_EXCLAMATION callback: a single int.
		/// </summary>
		static Delegate cb_GS_EXCLAMATION_I;
#pragma warning disable 0169
		static Delegate GetGS_EXCLAMATION_IHandler ()
		{
			if (cb_GS_EXCLAMATION_I == null)
				cb_GS_EXCLAMATION_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_EXCLAMATION_I));
			return cb_GS_EXCLAMATION_I;
		}

		static IntPtr n_GS_EXCLAMATION_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_EXCLAMATION (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_EXCLAMATION with signature (I)[B.
		/// </summary>
		[Register ("GS_EXCLAMATION", "(I)[B", "GetGS_EXCLAMATION_IHandler")]
		public virtual unsafe byte[] GS_EXCLAMATION (int n)
		{
			const string __id = "GS_EXCLAMATION.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_H callback, apart from GS_h, whose name differs only in case.
		/// </summary>
		static Delegate cb_GS_H_I;
#pragma warning disable 0169
		static Delegate GetGS_H_IHandler ()
		{
			if (cb_GS_H_I == null)
				cb_GS_H_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_H_I));
			return cb_GS_H_I;
		}

		static IntPtr n_GS_H_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_H (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_H, with capital H, signature (I)[B.
		/// </summary>
		[Register ("GS_H", "(I)[B", "GetGS_H_IHandler")]
		public virtual unsafe byte[] GS_H (int n)
		{
			const string __id = "GS_H.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_I callback: a single int.
		/// </summary>
		static Delegate cb_GS_I_I;
#pragma warning disable 0169
		static Delegate GetGS_I_IHandler ()
		{
			if (cb_GS_I_I == null)
				cb_GS_I_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_I_I));
			return cb_GS_I_I;
		}

		static IntPtr n_GS_I_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_I (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_I with signature (I)[B.
		/// </summary>
		[Register ("GS_I", "(I)[B", "GetGS_I_IHandler")]
		public virtual unsafe byte[] GS_I (int n)
		{
			const string __id = "GS_I.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_L callback: two ints.
		/// </summary>
		static Delegate cb_GS_L_II;
#pragma warning disable 0169
		static Delegate GetGS_L_IIHandler ()
		{
			if (cb_GS_L_II == null)
				cb_GS_L_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GS_L_II));
			return cb_GS_L_II;
		}

		static IntPtr n_GS_L_II (IntPtr jnienv, IntPtr native__this, int nL, int nH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_L (nL, nH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B; nL and nH in declaration order.
		/// </summary>
		[Register ("GS_L", "(II)[B", "GetGS_L_IIHandler")]
		public virtual unsafe byte[] GS_L (int nL, int nH)
		{
			const string __id = "GS_L.(II)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nL);
				__args [1] = new JniArgumentValue (nH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_P callback: two ints, x then y.
		/// </summary>
		static Delegate cb_GS_P_II;
#pragma warning disable 0169
		static Delegate GetGS_P_IIHandler ()
		{
			if (cb_GS_P_II == null)
				cb_GS_P_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GS_P_II));
			return cb_GS_P_II;
		}

		/// <summary>
		/// Passes on x and y in the order Java supplied them.
		/// </summary>
		static IntPtr n_GS_P_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_P (x, y));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B.
		/// </summary>
		[Register ("GS_P", "(II)[B", "GetGS_P_IIHandler")]
		public virtual unsafe byte[] GS_P (int x, int y)
		{
			const string __id = "GS_P.(II)[B";
		
			try {
				// Slot 0 holds x and slot 1 holds y.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_SLASH callback, whose single int is named m rather than n.
		/// </summary>
		static Delegate cb_GS_SLASH_I;
#pragma warning disable 0169
		static Delegate GetGS_SLASH_IHandler ()
		{
			if (cb_GS_SLASH_I == null)
				cb_GS_SLASH_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_SLASH_I));
			return cb_GS_SLASH_I;
		}

		/// <summary>
		/// Passes the one int, m, straight to the managed override.
		/// </summary>
		static IntPtr n_GS_SLASH_I (IntPtr jnienv, IntPtr native__this, int m)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_SLASH (m));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_SLASH with signature (I)[B.
		/// </summary>
		[Register ("GS_SLASH", "(I)[B", "GetGS_SLASH_IHandler")]
		public virtual unsafe byte[] GS_SLASH (int m)
		{
			const string __id = "GS_SLASH.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (m);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_S_C callback: a single int.
		/// </summary>
		static Delegate cb_GS_S_C_I;
#pragma warning disable 0169
		static Delegate GetGS_S_C_IHandler ()
		{
			if (cb_GS_S_C_I == null)
				cb_GS_S_C_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_S_C_I));
			return cb_GS_S_C_I;
		}

		static IntPtr n_GS_S_C_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_S_C (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_S_C with signature (I)[B.
		/// </summary>
		[Register ("GS_S_C", "(I)[B", "GetGS_S_C_IHandler")]
		public virtual unsafe byte[] GS_S_C (int n)
		{
			const string __id = "GS_S_C.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_W callback, apart from GS_w, which takes one int.
		/// </summary>
		static Delegate cb_GS_W_II;
#pragma warning disable 0169
		static Delegate GetGS_W_IIHandler ()
		{
			if (cb_GS_W_II == null)
				cb_GS_W_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GS_W_II));
			return cb_GS_W_II;
		}

		static IntPtr n_GS_W_II (IntPtr jnienv, IntPtr native__this, int nL, int nH)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_W (nL, nH));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)[B. The two-int GS_W and the one-int GS_w are separate Java methods.
		/// </summary>
		[Register ("GS_W", "(II)[B", "GetGS_W_IIHandler")]
		public virtual unsafe byte[] GS_W (int nL, int nH)
		{
			const string __id = "GS_W.(II)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nL);
				__args [1] = new JniArgumentValue (nH);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_a callback: a single int.
		/// </summary>
		static Delegate cb_GS_a_I;
#pragma warning disable 0169
		static Delegate GetGS_a_IHandler ()
		{
			if (cb_GS_a_I == null)
				cb_GS_a_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_a_I));
			return cb_GS_a_I;
		}

		static IntPtr n_GS_a_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_a (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_a with signature (I)[B.
		/// </summary>
		[Register ("GS_a", "(I)[B", "GetGS_a_IHandler")]
		public virtual unsafe byte[] GS_a (int n)
		{
			const string __id = "GS_a.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_f callback: a single int.
		/// </summary>
		static Delegate cb_GS_f_I;
#pragma warning disable 0169
		static Delegate GetGS_f_IHandler ()
		{
			if (cb_GS_f_I == null)
				cb_GS_f_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_f_I));
			return cb_GS_f_I;
		}

		static IntPtr n_GS_f_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_f (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_f with signature (I)[B.
		/// </summary>
		[Register ("GS_f", "(I)[B", "GetGS_f_IHandler")]
		public virtual unsafe byte[] GS_f (int n)
		{
			const string __id = "GS_f.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS_h callback, apart from GS_H.
		/// </summary>
		static Delegate cb_GS_h_I;
#pragma warning disable 0169
		static Delegate GetGS_h_IHandler ()
		{
			if (cb_GS_h_I == null)
				cb_GS_h_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_h_I));
			return cb_GS_h_I;
		}

		static IntPtr n_GS_h_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_h (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_h, lower-case h, signature (I)[B.
		/// </summary>
		[Register ("GS_h", "(I)[B", "GetGS_h_IHandler")]
		public virtual unsafe byte[] GS_h (int n)
		{
			const string __id = "GS_h.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the byte-array overload of GS_k. The string overload keeps its own field,
		/// because the two share a Java name but not a signature.
		/// </summary>
		static Delegate cb_GS_k_IIarrayB;
#pragma warning disable 0169
		static Delegate GetGS_k_IIarrayBHandler ()
		{
			if (cb_GS_k_IIarrayB == null)
				cb_GS_k_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_GS_k_IIarrayB));
			return cb_GS_k_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into data, runs the override, then writes data back so that the
		/// override's edits reach Java.
		/// </summary>
		static IntPtr n_GS_k_IIarrayB (IntPtr jnienv, IntPtr native__this, int m, int n, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GS_k (m, n, data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with signature (II[B)[B. The [B in Register and __id is what selects this Java
		/// method rather than the String one.
		/// </summary>
		[Register ("GS_k", "(II[B)[B", "GetGS_k_IIarrayBHandler")]
		public virtual unsafe byte[] GS_k (int m, int n, byte[]? data)
		{
			const string __id = "GS_k.(II[B)[B";
			// The Java copy of data is made before the try; the finally reads it back and frees it
			// only when data was non-null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (m);
				__args [1] = new JniArgumentValue (n);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into data after the call, then drops the local
				// reference.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cache for the String overload of GS_k, kept apart from the byte-array one.
		/// </summary>
		static Delegate cb_GS_k_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGS_k_IILjava_lang_String_Handler ()
		{
			if (cb_GS_k_IILjava_lang_String_ == null)
				cb_GS_k_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_GS_k_IILjava_lang_String_));
			return cb_GS_k_IILjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for a managed override of the String overload; the third argument is a
		/// string reference, not an array.
		/// </summary>
		static IntPtr n_GS_k_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int m, int n, IntPtr native_data)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string from the Java string. Nothing is copied back afterwards,
			// because a Java string cannot be changed in place.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GS_k (m, n, data));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with signature (IILjava/lang/String;)[B, chosen in C# when data is typed as
		/// string.
		/// </summary>
		[Register ("GS_k", "(IILjava/lang/String;)[B", "GetGS_k_IILjava_lang_String_Handler")]
		public virtual unsafe byte[] GS_k (int m, int n, string? data)
		{
			const string __id = "GS_k.(IILjava/lang/String;)[B";
			// Creates a Java string from data as a local reference, passed in the third slot after
			// m and n.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (m);
				__args [1] = new JniArgumentValue (n);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Released in the finally whether or not the call throws; no copy-back is done,
				// unlike the array overload.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the GS_r callback: a single int.
		/// </summary>
		static Delegate cb_GS_r_I;
#pragma warning disable 0169
		static Delegate GetGS_r_IHandler ()
		{
			if (cb_GS_r_I == null)
				cb_GS_r_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_r_I));
			return cb_GS_r_I;
		}

		static IntPtr n_GS_r_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_r (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_r with signature (I)[B.
		/// </summary>
		[Register ("GS_r", "(I)[B", "GetGS_r_IHandler")]
		public virtual unsafe byte[] GS_r (int n)
		{
			const string __id = "GS_r.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the six-argument GS_v overload; the seven-argument one with dstSize has its
		/// own.
		/// </summary>
		static Delegate cb_GS_v_IIIIIarrayB;
#pragma warning disable 0169
		static Delegate GetGS_v_IIIIIarrayBHandler ()
		{
			if (cb_GS_v_IIIIIarrayB == null)
				cb_GS_v_IIIIIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIIL_L (n_GS_v_IIIIIarrayB));
			return cb_GS_v_IIIIIarrayB;
		}

		static IntPtr n_GS_v_IIIIIarrayB (IntPtr jnienv, IntPtr native__this, int m, int xL, int xH, int yL, int yH, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GS_v (m, xL, xH, yL, yH, buf));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIIII[B)[B: m, xL, xH, yL and yH, then the byte array.
		/// </summary>
		[Register ("GS_v", "(IIIII[B)[B", "GetGS_v_IIIIIarrayBHandler")]
		public virtual unsafe byte[] GS_v (int m, int xL, int xH, int yL, int yH, byte[]? buf)
		{
			const string __id = "GS_v.(IIIII[B)[B";
			// Copies buf into a new Java array before the try; the finally reads it back and frees
			// it when buf is non-null.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (m);
				__args [1] = new JniArgumentValue (xL);
				__args [2] = new JniArgumentValue (xH);
				__args [3] = new JniArgumentValue (yL);
				__args [4] = new JniArgumentValue (yH);
				// The array reference goes last, in slot 5, after the five ints.
				__args [5] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the GS_v overload that adds a trailing int, dstSize.
		/// </summary>
		static Delegate cb_GS_v_IIIIIarrayBI;
#pragma warning disable 0169
		static Delegate GetGS_v_IIIIIarrayBIHandler ()
		{
			if (cb_GS_v_IIIIIarrayBI == null)
				cb_GS_v_IIIIIarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIILI_L (n_GS_v_IIIIIarrayBI));
			return cb_GS_v_IIIIIarrayBI;
		}

		/// <summary>
		/// Like the six-argument callback, but dstSize is passed on after the array.
		/// </summary>
		static IntPtr n_GS_v_IIIIIarrayBI (IntPtr jnienv, IntPtr native__this, int m, int xL, int xH, int yL, int yH, IntPtr native_buf, int dstSize)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GS_v (m, xL, xH, yL, yH, buf, dstSize));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("GS_v", "(IIIII[BI)[B", "GetGS_v_IIIIIarrayBIHandler")]
		public virtual unsafe byte[] GS_v (int m, int xL, int xH, int yL, int yH, byte[]? buf, int dstSize)
		{
			const string __id = "GS_v.(IIIII[BI)[B";
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (m);
				__args [1] = new JniArgumentValue (xL);
				__args [2] = new JniArgumentValue (xH);
				__args [3] = new JniArgumentValue (yL);
				__args [4] = new JniArgumentValue (yH);
				__args [5] = new JniArgumentValue (native_buf);
				// dstSize fills slot 6, after the array reference in slot 5; the order follows the
				// Java declaration.
				__args [6] = new JniArgumentValue (dstSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the GS_w callback, apart from the two-int GS_W.
		/// </summary>
		static Delegate cb_GS_w_I;
#pragma warning disable 0169
		static Delegate GetGS_w_IHandler ()
		{
			if (cb_GS_w_I == null)
				cb_GS_w_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GS_w_I));
			return cb_GS_w_I;
		}

		static IntPtr n_GS_w_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GS_w (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java GS_w, lower-case w, signature (I)[B.
		/// </summary>
		[Register ("GS_w", "(I)[B", "GetGS_w_IHandler")]
		public virtual unsafe byte[] GS_w (int n)
		{
			const string __id = "GS_w.(I)[B";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the NVLogoDown callback: four ints and a byte array.
		/// </summary>
		static Delegate cb_NVLogoDown_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetNVLogoDown_IIIIarrayBHandler ()
		{
			if (cb_NVLogoDown_IIIIarrayB == null)
				cb_NVLogoDown_IIIIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIL_L (n_NVLogoDown_IIIIarrayB));
			return cb_NVLogoDown_IIIIarrayB;
		}

		/// <summary>
		/// Copies the Java byte[] in, runs the override with xL, xH, yL and yH, then writes buf
		/// back to Java.
		/// </summary>
		static IntPtr n_NVLogoDown_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xL, int xH, int yL, int yH, IntPtr native_buf)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.NVLogoDown (xL, xH, yL, yH, buf));
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII[B)[B: four ints, then a byte array.
		/// </summary>
		[Register ("NVLogoDown", "(IIII[B)[B", "GetNVLogoDown_IIIIarrayBHandler")]
		public virtual unsafe byte[] NVLogoDown (int xL, int xH, int yL, int yH, byte[]? buf)
		{
			const string __id = "NVLogoDown.(IIII[B)[B";
			// The Java copy of buf is made before the try, and the Java method works only on that
			// copy until the finally copies it back.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xL);
				__args [1] = new JniArgumentValue (xH);
				__args [2] = new JniArgumentValue (yL);
				__args [3] = new JniArgumentValue (yH);
				// The array reference goes in the fifth slot, after the four ints.
				__args [4] = new JniArgumentValue (native_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
			}
		}

		/// <summary>
		/// Cache for the msrdataRequest callback, which takes no parameters.
		/// </summary>
		static Delegate cb_msrdataRequest;
#pragma warning disable 0169
		static Delegate GetMsrdataRequestHandler ()
		{
			if (cb_msrdataRequest == null)
				cb_msrdataRequest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_MsrdataRequest));
			return cb_msrdataRequest;
		}

		/// <summary>
		/// The managed name is capitalised, but Java reaches this entry through the lower-case
		/// msrdataRequest in Register.
		/// </summary>
		static IntPtr n_MsrdataRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.MsrdataRequest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java msrdataRequest to managed MsrdataRequest; only the Java spelling belongs in
		/// Register and __id.
		/// </summary>
		[Register ("msrdataRequest", "()[B", "GetMsrdataRequestHandler")]
		public virtual unsafe byte[] MsrdataRequest ()
		{
			// Uses the Java spelling, lower-case m, because _members looks up the Java method by
			// this key.
			const string __id = "msrdataRequest.()[B";
		
			try {
				// No arguments, so null replaces the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the twoDToOneD callback, whose one argument is an array of byte arrays.
		/// </summary>
		static Delegate cb_twoDToOneD_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetTwoDToOneD_arrayarrayBHandler ()
		{
			if (cb_twoDToOneD_arrayarrayB == null)
				cb_twoDToOneD_arrayarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TwoDToOneD_arrayarrayB));
			return cb_twoDToOneD_arrayarrayB;
		}

		/// <summary>
		/// Java entry point for a managed override of TwoDToOneD, receiving the jagged array as a
		/// reference.
		/// </summary>
		static IntPtr n_TwoDToOneD_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_two)
		{
			global::Com.Telrador.Jpos.Command.ESCPOS __this = global::Java.Lang.Object.GetObject<global::Com.Telrador.Jpos.Command.ESCPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array of arrays into a managed jagged array; after the override
			// returns, it is written back to Java.
			byte[][]? two = (byte[][]?) JNIEnv.GetArray (native_two, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			IntPtr __ret = JNIEnv.NewArray (__this.TwoDToOneD (two));
			if (two != null)
				JNIEnv.CopyArray (two, native_two);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java twoDToOneD, signature ([[B)[B, to managed TwoDToOneD: an array of byte arrays
		/// in, one byte array out.
		/// </summary>
		[Register ("twoDToOneD", "([[B)[B", "GetTwoDToOneD_arrayarrayBHandler")]
		public virtual unsafe byte[] TwoDToOneD (byte[][]? two)
		{
			const string __id = "twoDToOneD.([[B)[B";
			// The jagged array is copied into a new Java array, so the Java method works on a copy
			// until the finally reads it back.
			IntPtr native_two = JNIEnv.NewArray (two);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_two);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// With a non-null two, the Java copy's contents are written back into the caller's
				// arrays and the local reference is released, even after an exception.
				if (two != null) {
					JNIEnv.CopyArray (native_two, two);
					JNIEnv.DeleteLocalRef (native_two);
				}
			}
		}

		/// <summary>
		/// Shared by every instance and every method. It ties the Java class path to ESCPOS and
		/// resolves and caches the constructor and method IDs under the __id strings. As a static
		/// readonly field, it is set when the type is initialised, before class_ref or any
		/// constructor reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/command/ESCPOS", typeof (ESCPOS));
	}
}
#pragma warning restore 1591
