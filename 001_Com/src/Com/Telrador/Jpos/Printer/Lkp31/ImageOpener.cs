/*
 * Exposes a Java image-loading class to managed code: each property and method forwards to the
 * Java method with the same JNI signature through the shared _members table, converting Java byte
 * arrays and strings to and from managed byte[] and string. Calls can also go the other way. Each
 * Java-visible method has a static n_ callback and a lazily cached delegate, named in its Register
 * attribute, so that a managed subclass's override answers when Java calls that method. The int
 * getters DxH, DxL, DyH and DyL, and GetImage, only read results. Load takes either a byte array
 * or a file path and returns a byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer.Lkp31
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']"
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/ImageOpener", DoNotGenerateAcw=true)]
	public class ImageOpener : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table shared by all instances; it resolves the Java class from its JNI
		/// name, and every call below goes through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/lkp31/ImageOpener", typeof (ImageOpener));

		/// <summary>
		/// Raw JNI handle of the Java class, for use by other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base Java.Lang.Object, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ImageOpener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/constructor[@name='ImageOpener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageOpener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into steps: the start call yields the new object's local
				// reference, SetHandle takes ownership of it, and the finish call runs the
				// no-argument Java constructor. Passing GetType() lets a subclass be created as
				// its own type.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getDxH callback, then holds the same
		/// delegate for reuse.
		/// </summary>
		static Delegate cb_getDxH;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DxH, so the runtime uses it to connect Java's getDxH
		/// to n_GetDxH.
		/// </summary>
		static Delegate GetGetDxHHandler ()
		{
			if (cb_getDxH == null)
				cb_getDxH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDxH);
			return cb_getDxH;
		}

		/// <summary>
		/// Entry point when Java calls getDxH. It finds the managed wrapper for native__this
		/// without taking its reference, then reads the virtual property so that an override
		/// supplies the value.
		/// </summary>
		static int n_GetDxH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DxH;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDxH() with virtual dispatch and returns the int unchanged. DxL, DyH and
		/// DyL below work the same way with their own getters.
		/// </summary>
		protected virtual unsafe int DxH {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='getDxH' and count(parameter)=0]"
			[Register ("getDxH", "()I", "GetGetDxHHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDxH.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDxL, built on first use like cb_getDxH.
		/// </summary>
		static Delegate cb_getDxL;
#pragma warning disable 0169
		static Delegate GetGetDxLHandler ()
		{
			if (cb_getDxL == null)
				cb_getDxL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDxL);
			return cb_getDxL;
		}

		static int n_GetDxL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DxL;
		}
#pragma warning restore 0169

		protected virtual unsafe int DxL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='getDxL' and count(parameter)=0]"
			[Register ("getDxL", "()I", "GetGetDxLHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDxL.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDyH, built on first use.
		/// </summary>
		static Delegate cb_getDyH;
#pragma warning disable 0169
		static Delegate GetGetDyHHandler ()
		{
			if (cb_getDyH == null)
				cb_getDyH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDyH);
			return cb_getDyH;
		}

		static int n_GetDyH (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DyH;
		}
#pragma warning restore 0169

		protected virtual unsafe int DyH {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='getDyH' and count(parameter)=0]"
			[Register ("getDyH", "()I", "GetGetDyHHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDyH.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getDyL, built on first use.
		/// </summary>
		static Delegate cb_getDyL;
#pragma warning disable 0169
		static Delegate GetGetDyLHandler ()
		{
			if (cb_getDyL == null)
				cb_getDyL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDyL);
			return cb_getDyL;
		}

		static int n_GetDyL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DyL;
		}
#pragma warning restore 0169

		protected virtual unsafe int DyL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='getDyL' and count(parameter)=0]"
			[Register ("getDyL", "()I", "GetGetDyLHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDyL.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Java gets back a new Java array holding a copy of the byte[] that GetImage returns.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='getImage' and count(parameter)=0]"
		[Register ("getImage", "()[B", "GetGetImageHandler")]
		protected virtual unsafe byte[] GetImage ()
		{
			try {
				// The returned local reference is handed to GetArray with TransferLocalRef, which
				// copies the bytes into a managed byte[] and takes over that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_load_arrayB;
#pragma warning disable 0169
		static Delegate GetLoad_arrayBHandler ()
		{
			if (cb_load_arrayB == null)
				cb_load_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Load_arrayB);
			return cb_load_arrayB;
		}

		/// <summary>
		/// Java's array is copied into a managed byte[] before Load runs. Afterwards the managed
		/// contents are copied back, so any in-place change an override makes to barr also reaches
		/// the Java caller.
		/// </summary>
		static IntPtr n_Load_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_barr)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var barr = (byte[]) JNIEnv.GetArray (native_barr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Load (barr));
			if (barr != null)
				JNIEnv.CopyArray (barr, native_barr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='load' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("load", "([B)[B", "GetLoad_arrayBHandler")]
		protected virtual unsafe byte[] Load (byte[] barr)
		{
			// Copies barr into a new Java array whose local reference is passed as the single JNI
			// argument.
			IntPtr native_barr = JNIEnv.NewArray (barr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barr);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("load.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, the Java array's contents are copied back into barr, so changes
				// Java made in place reach the caller, and then the temporary reference is
				// released. When barr is null, nothing is copied back or deleted.
				if (barr != null) {
					JNIEnv.CopyArray (native_barr, barr);
					JNIEnv.DeleteLocalRef (native_barr);
				}
			}
		}

		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		/// <summary>
		/// The path arrives as a Java string and is turned into a managed string. Unlike the array
		/// overload, nothing is copied back afterwards.
		/// </summary>
		static IntPtr n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.ImageOpener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Load (filepath));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='ImageOpener']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)[B", "GetLoad_Ljava_lang_String_Handler")]
		protected virtual unsafe byte[] Load (string filepath)
		{
			// Creates a Java string local reference for the path. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				// Same "load" name as the byte[] overload; the JNI signature string picks which of
				// the two Java methods is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("load.(Ljava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

	}
}
