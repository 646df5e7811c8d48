/*
 * Wraps the Java class com/telrador/jpos/printer/lkp31/CompressJNI so managed code can create it
 * and call its instance methods through JNI. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method through the shared static
 * _members, using a "name.signature" key. It then converts the result back. Byte arrays travel
 * both ways: they are copied into a new Java array before the call and copied back afterwards, so
 * changes made on the Java side show up in the caller's array. Each method also has a static n_
 * callback, reached through a lazily cached delegate, so that Java calls land on a managed
 * override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telrador.Jpos.Printer.Lkp31 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']"
	[global::Android.Runtime.Register ("com/telrador/jpos/printer/lkp31/CompressJNI", DoNotGenerateAcw=true)]
	public class CompressJNI : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and caches method lookups for this Java class. Every
		/// constructor and method in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telrador/jpos/printer/lkp31/CompressJNI", typeof (CompressJNI));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType hand the base Java.Lang.Object this Java class and this
		/// managed type. Both come from the same _members, so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected CompressJNI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/constructor[@name='CompressJNI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompressJNI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this object is being built as the peer of an existing
			// Java instance. In that case no new Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				// GetType() rather than typeof(CompressJNI) lets a managed subclass get an
				// instance of its own Java type. The "()V" signature selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, so that a callback made
				// during construction finds this object. TransferLocalRef makes the wrapper take
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='CheckID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("CheckID", "([B)I", "GetCheckID_arrayBHandler")]
		public virtual unsafe int CheckID (byte[]? p0)
		{
			// Creates a Java byte[] holding a copy of p0; the Java method sees only this copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "([B)I" is the JNI signature for one byte-array parameter and an int result. The
				// key must match the Java method exactly, or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckID.([B)I", this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws. Whatever the Java method stored in the
				// array is written back into p0, and the local reference is released so repeated
				// calls do not pile up references. Both steps are skipped for a null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_CheckID_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckID and looked up by that name when a subclass
		/// overrides the method; no C# code here calls it. The first call builds the delegate and
		/// later calls reuse the cached one.
		/// </summary>
		static Delegate GetCheckID_arrayBHandler ()
		{
			if (cb_CheckID_arrayB == null)
				cb_CheckID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckID_arrayB);
			return cb_CheckID_arrayB!;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed object behind native__this, turns
		/// the Java array into a managed byte[], and calls the virtual CheckID so an override runs.
		/// It then copies the managed array back so the Java caller sees any changes. DoNotTransfer
		/// is used because Java still owns both references.
		/// </summary>
		static int n_CheckID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='CheckLength' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("CheckLength", "([BI)I", "GetCheckLength_arrayBIHandler")]
		public virtual unsafe int CheckLength (byte[]? p0, int p1)
		{
			// Same round trip as CheckID. The key "CheckLength.([BI)I" means a byte array and an
			// int in and an int out; p1 goes by value, so only p0 is copied back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("CheckLength.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_CheckLength_arrayBI;
#pragma warning disable 0169
		static Delegate GetCheckLength_arrayBIHandler ()
		{
			if (cb_CheckLength_arrayBI == null)
				cb_CheckLength_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckLength_arrayBI);
			return cb_CheckLength_arrayBI!;
		}

		static int n_CheckLength_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckLength (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='ClearLength' and count(parameter)=0]"
		[Register ("ClearLength", "()I", "GetClearLengthHandler")]
		public virtual unsafe int ClearLength ()
		{
			// With no arguments, null is passed for the argument array and nothing needs
			// releasing.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ClearLength.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ClearLength;
#pragma warning disable 0169
		static Delegate GetClearLengthHandler ()
		{
			if (cb_ClearLength == null)
				cb_ClearLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearLength);
			return cb_ClearLength!;
		}

		static int n_ClearLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearLength ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='CopyLength' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("CopyLength", "([BI)I", "GetCopyLength_arrayBIHandler")]
		public virtual unsafe int CopyLength (byte[]? p0, int p1)
		{
			// Follows the same pattern as CheckLength, including the copy back into p0 after the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("CopyLength.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_CopyLength_arrayBI;
#pragma warning disable 0169
		static Delegate GetCopyLength_arrayBIHandler ()
		{
			if (cb_CopyLength_arrayBI == null)
				cb_CopyLength_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CopyLength_arrayBI);
			return cb_CopyLength_arrayBI!;
		}

		static int n_CopyLength_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CopyLength (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='GetID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetID", "([B)I", "GetGetID_arrayBHandler")]
		public virtual unsafe int GetID (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetID.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_GetID_arrayB;
#pragma warning disable 0169
		static Delegate GetGetID_arrayBHandler ()
		{
			if (cb_GetID_arrayB == null)
				cb_GetID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetID_arrayB);
			return cb_GetID_arrayB!;
		}

		static int n_GetID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("add", "(II)I", "GetAdd_IIHandler")]
		public virtual unsafe int Add (int p0, int p1)
		{
			// Only ints are passed, so nothing is allocated on the Java side and no cleanup is
			// needed. The Java result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("add.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_add_II;
#pragma warning disable 0169
		static Delegate GetAdd_IIHandler ()
		{
			if (cb_add_II == null)
				cb_add_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Add_II);
			return cb_add_II!;
		}

		static int n_Add_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Add (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telrador.jpos.printer.lkp31']/class[@name='CompressJNI']/method[@name='stringFromJNI' and count(parameter)=0]"
		[Register ("stringFromJNI", "()Ljava/lang/String;", "GetStringFromJNIHandler")]
		public virtual unsafe string? StringFromJNI ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stringFromJNI.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text is copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_stringFromJNI;
#pragma warning disable 0169
		static Delegate GetStringFromJNIHandler ()
		{
			if (cb_stringFromJNI == null)
				cb_stringFromJNI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StringFromJNI);
			return cb_stringFromJNI!;
		}

		static IntPtr n_StringFromJNI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telrador.Jpos.Printer.Lkp31.CompressJNI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result of StringFromJNI, possibly from an override, becomes a new Java
			// string whose reference is returned to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.StringFromJNI ());
			return __ret;
		}
#pragma warning restore 0169
	}
}
